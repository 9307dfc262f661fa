/*
 * Shows at most one promotion per call, based on last-shown dates stored in the factory's
 * application settings under each promotion's key. A promotion seen for the first time gets a
 * back-dated date, so it first becomes due ShowFirstOnDay days later. After that it is due every
 * Frequency days. With a test attached, remote sessions are not skipped, the form is told not to
 * show messages, and each scheduling step is appended to the test's DebugResult.
 */
using TelreRo.Common.Services.IntegrationTests;
using System;
using TelreRo.Common.Services;

namespace TelreRo.Common.Services.PromotionsService
{
    public class PromotionsManager
    {
        private readonly IPromotionsFactory _promotionsFactory;
        public PromotionsManager(IPromotionsFactory promotionsFactory, IIntegrationTest promotionsManagerTest)
        {
            _promotionsFactory = promotionsFactory;
            PromotionsManagerTest = promotionsManagerTest;
        }
        
       public IIntegrationTest PromotionsManagerTest { get; set; }

       public void ShowPromotions()
       {
           // Remote sessions skip promotions entirely unless a test is attached.
           if (Environment.IsRemoteSession() && PromotionsManagerTest == null)
           {
               return;
           }
           
           foreach (IPromotion promotion in _promotionsFactory.Promotions)
           {
               DateTime minDate = DateTime.MinValue;
               // The cast expects each settings key to hold a DateTime. MinValue marks a promotion
               // that has never been scheduled.
               DateTime promotionLastShownDate = (DateTime)_promotionsFactory.ApplicationSettings[promotion.AppSettingsName];
               if (promotionLastShownDate == minDate)
               {
                   InitializePromotionShownDate(promotion);
                   continue;
               }

               // Example: a promotion last shown 30 days ago with Frequency 30 gives 30 >= 30, so
               // it is due.
               var timeSpanSinceLastPromotionShown = DateTime.Today.Subtract(promotionLastShownDate);
               int howLongSinceShown = timeSpanSinceLastPromotionShown.Days;
               if (howLongSinceShown >= promotion.Frequency)
               {
                   if (ShowPromotion(promotion))
                   {
                       // ShowPromotion always returns true, so the first due promotion ends the
                       // loop and later ones wait for a later call.
                       return;
                   }
               }
           }
       }

       private void InitializePromotionShownDate(IPromotion promotion)
       {
           // Example: Frequency 30 and ShowFirstOnDay 7 store today minus 23 days, so the
           // promotion becomes due 7 days from now.
           _promotionsFactory.ApplicationSettings[promotion.AppSettingsName] = DateTime.Today.AddDays(-(promotion.Frequency - promotion.ShowFirstOnDay));
           _promotionsFactory.ApplicationSettings.Save();
           AddTestResult(promotion.Name, DateTime.Today.AddDays(-(promotion.Frequency - promotion.ShowFirstOnDay)));
       }

       private bool ShowPromotion(IPromotion promotionToShow)
       {
           DateTime newPromotionLastShownDate = DateTime.Today;
           bool showMessages = (PromotionsManagerTest == null);
           // The new date is saved before the form is shown, so the promotion counts as shown even
           // if showing it fails.
           _promotionsFactory.ApplicationSettings[promotionToShow.AppSettingsName] = newPromotionLastShownDate;
           _promotionsFactory.ApplicationSettings.Save();

           ((IPromotionForm)promotionToShow.View).ShowPromotion(showMessages);
           
           AddTestResult(promotionToShow.Name, newPromotionLastShownDate);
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
               // FormatString receives the name as {0} and the date as {1}. If formatting throws,
               // the exception text is written to DebugResult instead.
               PromotionsManagerTest.DebugResult += string.Format(PromotionsManagerTest.FormatString, promotionName, lastShownDate);
           }
           catch (Exception exception)
           {
               PromotionsManagerTest.DebugResult += exception.ToString();
           }
       }
    }
}
