// Stand-in for the Kavenegar SMS service client: no network. Each message is appended as one
// tab-separated line (receptor, token or text, template or sender) to the outbox file
// sms-outbox.txt in the system's temp folder (/tmp/sms-outbox.txt here).
using System;
using System.IO;

namespace Kavenegar
{
    public class SendResult
    {
        public string Receptor { get; set; }
        public string Message { get; set; }
    }

    public class KavenegarApi
    {
        public static readonly string OutboxPath = Path.Combine(Path.GetTempPath(), "sms-outbox.txt");
        private static readonly object outboxLock = new object();

        public KavenegarApi(string apiKey)
        {
        }

        public SendResult VerifyLookup(string receptor, string token, string template)
        {
            return Write(receptor, token, template);
        }

        public SendResult Send(string sender, string receptor, string message)
        {
            return Write(receptor, message, sender);
        }

        private static SendResult Write(string receptor, string message, string extra)
        {
            lock (outboxLock)
                File.AppendAllText(OutboxPath, receptor + "\t" + message + "\t" + extra + Environment.NewLine);
            return new SendResult { Receptor = receptor, Message = message };
        }
    }
}
