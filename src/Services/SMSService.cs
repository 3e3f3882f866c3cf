/*
 * Sends SMS through the Kavenegar library: SendVerifyCode calls VerifyLookup with the template
 * name "verify", and SendSMS sends plain text from a fixed sender, each call building its own
 * KavenegarApi client.
 */
using Kavenegar;
using System;
using System.Collections.Generic;

namespace VallaTro.Services
{

    public static class SMSService
    {

        public static void SendVerifyCode(string phone, string code)
        {
            try
            {
                var receptor = phone;
                var api = new KavenegarApi("YOUR_KAVENEGAR_API_KEY");
                var result = api.VerifyLookup(receptor, code, "verify");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public static void SendSMS(string phone, string message)
        {
            var sender = "10000000000";
            var receptor = phone;

            var api = new KavenegarApi("YOUR_KAVENEGAR_API_KEY");
            var result = api.Send(sender, receptor, message);
        }

        public static void SendSMS(List<string> phones, string message)
        {
            // Sends in list order; an exception stops the loop, so the remaining numbers get
            // nothing, and an empty list sends nothing.
            foreach(var phone in phones)
            {
                SendSMS(phone, message);
            }
        }
    }
}
