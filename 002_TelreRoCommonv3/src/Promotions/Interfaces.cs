using System.Collections.Generic;
using System.Configuration;

namespace TelreRo.Common.Promotions
{
    #region Interfaces

    /// <summary>
    ///     The interface for a promotion object.  A promotion is a message that is shown from
    ///     time to time to a user.
    /// </summary>
    public interface IPromotion
    {
        /// <summary>
        ///     The name (publicly known) of the promotion.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        ///     The app setting name that keeps track of the last time
        ///     the promotion was shown.
        /// </summary>
        string AppSettingsName { get; set; }

        /// <summary>
        ///     The form to be shown as a promotion.
        /// </summary>
        System.Windows.Forms.Form View { get; set; }

        /// <summary>
        ///     The frequency of how often to show the promotion, every n-th day.
        /// </summary>
        int Frequency { get; set; }

        /// <summary>
        /// The number of days to keep the promotion hidden and then show it.
        /// </summary>
        int ShowFirstOnDay { get; set; }
    }

    /// <summary>
    /// openWindow is false whenever PromotionsManager has a test attached.
    /// </summary>
    public interface IPromotionForm
    {
        void ShowPromotion(bool openWindow);
    }

    public interface IPromotionsFactory
    {
        /// <summary>
        /// Each promotion's AppSettingsName must name a DateTime setting here; it is cast directly
        /// and saved after every change.
        /// </summary>
        ApplicationSettingsBase ApplicationSettings { get; set; }
        List<IPromotion> Promotions { get; set; }
    }
    #endregion
}
