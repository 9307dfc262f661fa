/*
 * A plain IPromotion data holder: every property is freely settable and stores any value, null
 * included, without validation.
 */
namespace TelreRo.Common.Promotions
{
    public class Promotion : IPromotion
    {
        public string Name { get; set; }
        public string AppSettingsName { get; set; }
        public System.Windows.Forms.Form View { get; set; }
        public int Frequency { get; set; }
        public int ShowFirstOnDay { get; set; }
    }
}
