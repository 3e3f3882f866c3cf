/*
 * Handles payments through the ZarinPal library in two steps: GetAuthorityUrl requests a payment
 * and returns the response's PaymentURL, then VerifyTransaction checks it by price and authority.
 * Both methods take the instance from ZarinPal.Get() and read the shared static _merchantID at
 * call time.
 */
using ZarinPal;

namespace VallaTro.Services
{
    public static class ZarrinPalService
    {
        public static string _merchantID = "YOUR_ZARINPAL_MERCHANT_ID";

        public static string GetAuthorityUrl(int price, string callbackURL)
        {
            ZarinPal.ZarinPal zarinpal = ZarinPal.ZarinPal.Get();
            zarinpal.DisableSandboxMode();
            string Description = "گروه نمونه";
            PaymentRequest request = new PaymentRequest(_merchantID, price, callbackURL, Description);
            PaymentResponse response = zarinpal.InvokePaymentRequest(request);
            if (response.Status == 100) //connected succeed
            {
                return response.PaymentURL;
            }

            // Any status other than 100 returns an empty string, so callers must check for it
            // before using the URL.
            return "";
        }

        public static ZarrinPalResult VerifyTransaction(int price, string authority)
        {
            // Starts with Succeed false and RefId null; only a status of 100 changes them, so any
            // other status comes back as a failed result.
            ZarrinPalResult result = new ZarrinPalResult();
            ZarinPal.ZarinPal zarinpal = ZarinPal.ZarinPal.Get();
            zarinpal.DisableSandboxMode();
            PaymentVerification request = new PaymentVerification(_merchantID, price, authority);
            VerificationResponse response = zarinpal.InvokePaymentVerification(request);
            if (response.Status == 100) //Verified succeed
            {
                result.Succeed = true;
                result.RefId = response.RefID;
            }

            // Error
            return result;
        }
    }

    public class ZarrinPalResult
    {
        public bool Succeed { get;  set; }
        public string RefId { get; set; }
    }
}
