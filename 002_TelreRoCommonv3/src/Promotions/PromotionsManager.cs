using System;
using TelreRo.Common.IntegrationTests;

namespace TelreRo.Common.Promotions
{
    /// <summary>
    /// Manages promotions that can be shown in the program.
    /// </summary>
    public class PromotionsManager
    {
        private readonly IPromotionsFactory _promotionsFactory;

        /// <summary>
        /// The constructor requiring a promotions factory.
        /// </summary>
        /// <param name="promotionsFactory"></param>
        public PromotionsManager(IPromotionsFactory promotionsFactory, IIntegrationTest promotionsManagerTest)
        {
            _promotionsFactory = promotionsFactory;
            PromotionsManagerTest = promotionsManagerTest;
        }

        public IIntegrationTest PromotionsManagerTest { get; set; }

        /// <summary>
        /// Checks if there are any promotions to show.
        /// </summary>
        public void ShowPromotions()
        {
            // When Environment.IsRemoteSession() is true nothing is shown, unless a test is
            // attached so the logic can still run.
            if (Environment.IsRemoteSession() && PromotionsManagerTest == null)
            {
                return;
            }

            foreach (var promotion in _promotionsFactory.Promotions)
            {
                // The cast throws if the setting is missing or not a DateTime. MinValue marks a
                // promotion never scheduled; it gets a start date instead of being shown.
                var lastTimeShown = (DateTime)_promotionsFactory.ApplicationSettings[promotion.AppSettingsName];
                if (lastTimeShown == DateTime.MinValue)
                {
                    InitializePromotionShownDate(promotion);
                    continue;
                }

                // Whole days only: last shown 7 days ago with Frequency 7 shows it today.
                var difference = DateTime.Today.Subtract(lastTimeShown);

                if (difference.Days >= promotion.Frequency)
                {
                    // At most one promotion is shown per call; later ones wait for the next call.
                    if (ShowPromotion(promotion)) return;
                }
            }
        }

        /// <summary>
        /// Gives the promotion a new shown date.  The new date will be calculated based upon 
        /// the promotion frequency and the show first property.
        /// </summary>
        /// <param name="promotion">The promotion.</param>
        private void InitializePromotionShownDate(IPromotion promotion)
        {
            // Backdates the last shown date so the promotion becomes due ShowFirstOnDay days from
            // now: Frequency 30 and ShowFirstOnDay 5 give today minus 25 days.
            _promotionsFactory.ApplicationSettings[promotion.AppSettingsName] = DateTime.Today.AddDays(-(promotion.Frequency - promotion.ShowFirstOnDay));
            _promotionsFactory.ApplicationSettings.Save();
            AddTestResult(promotion.Name, DateTime.Today.AddDays(-(promotion.Frequency - promotion.ShowFirstOnDay)));
        }

        /// <summary>
        /// Shows the promotional form.
        /// </summary>
        /// <param name="promotionToShow">The promotion.</param>
        private bool ShowPromotion(IPromotion promotionToShow)
        {
            // With a test attached the date is still saved, but no window is opened.
            var openWindow = PromotionsManagerTest == null;
            _promotionsFactory.ApplicationSettings[promotionToShow.AppSettingsName] = DateTime.Today;
            _promotionsFactory.ApplicationSettings.Save();
            ((IPromotionForm) promotionToShow.View).ShowPromotion(openWindow);
            AddTestResult(promotionToShow.Name, DateTime.Today);
            return true;
        }

        private void AddTestResult(string promotionName, DateTime lastShownDate)
        {
            if (PromotionsManagerTest == null)
            {
                return;
            }

            try
            {
                // FormatString receives the name as {0} and the date as {1}; a bad pattern appends
                // the exception text instead of failing the run.
                PromotionsManagerTest.DebugResult += string.Format(PromotionsManagerTest.FormatString, promotionName, lastShownDate);
            }
            catch (Exception e)
            {
                PromotionsManagerTest.DebugResult += e.ToString();
            }
        }
    }
}
