/*
 * Billing-period tokens kept as lowercase strings, so any exact comparison against them must match
 * that casing.
 */
namespace QuareFen.Constants.Monetization
{
    public class BillingPeriodConstants
    {
        public const string Monthly = "monthly";
        public const string Yearly = "yearly";
        public const string OneOff = "oneoff";
        public const string Weekly = "weekly";
    }
}
