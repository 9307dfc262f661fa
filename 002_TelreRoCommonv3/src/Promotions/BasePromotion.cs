using System.Windows.Forms;

namespace TelreRo.Common.Promotions
{
    /// <summary>
    /// PromotionsManager reads AppSettingsName as a DateTime setting and casts View to
    /// IPromotionForm, so View must implement that interface.
    /// </summary>
    public abstract class BasePromotion : IPromotion
    {
        /// <summary>
        /// The name given to the promotion.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The name of the property in the app settings
        /// that stores the last date shown.
        /// </summary>
        public string AppSettingsName { get; set; }

        /// <summary>
        /// The promotional form to show.
        /// </summary>
        public Form View { get; set; }

        /// <summary>
        /// How often to show the promotion, every (x) number of days.
        /// </summary>
        public int Frequency { get; set; }


        /// <summary>
        /// Show the first time the program opens on a new day
        /// or X days before the frequency.
        /// </summary>
        public int ShowFirstOnDay { get; set; }
    }
}
