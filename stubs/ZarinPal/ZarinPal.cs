// Stand-in for the ZarinPal payment gateway client (a billing service): no network. A payment
// request answers status 100 with a payment URL that carries a new authority; a verification
// always answers unpaid. Nothing in it can be set to make a payment succeed.
using System;

namespace ZarinPal
{
    public class PaymentRequest
    {
        public PaymentRequest(string merchantID, int amount, string callbackURL, string description)
        {
            MerchantID = merchantID;
            Amount = amount;
            CallbackURL = callbackURL;
            Description = description;
        }

        public string MerchantID { get; private set; }
        public int Amount { get; private set; }
        public string CallbackURL { get; private set; }
        public string Description { get; private set; }
    }

    public class PaymentResponse
    {
        public int Status { get; set; }
        public string Authority { get; set; }
        public string PaymentURL { get; set; }
    }

    public class PaymentVerification
    {
        public PaymentVerification(string merchantID, int amount, string authority)
        {
            MerchantID = merchantID;
            Amount = amount;
            Authority = authority;
        }

        public string MerchantID { get; private set; }
        public int Amount { get; private set; }
        public string Authority { get; private set; }
    }

    public class VerificationResponse
    {
        public int Status { get; set; }
        public string RefID { get; set; }
    }

    public class ZarinPal
    {
        private const string PaymentPage = "http://localhost/pg/StartPay/";

        public static ZarinPal Get()
        {
            return new ZarinPal();
        }

        public void DisableSandboxMode()
        {
        }

        public PaymentResponse InvokePaymentRequest(PaymentRequest request)
        {
            string authority = "A" + Guid.NewGuid().ToString("N");
            return new PaymentResponse { Status = 100, Authority = authority, PaymentURL = PaymentPage + authority };
        }

        public VerificationResponse InvokePaymentVerification(PaymentVerification verification)
        {
            // -21: no payment was made for this authority.
            return new VerificationResponse { Status = -21 };
        }
    }
}
