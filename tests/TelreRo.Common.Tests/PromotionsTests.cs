/*
 * Tests PromotionsManager through an integration test subclass that collects its debug output.
 * Each promotion reads and writes a DateTime setting named after it plus "Shown", and is due every
 * Frequency days. The settings object is backed by a provider that loads only defaults and drops
 * saves. So the values set in the test live only in that object. One run writes a "Name=date;"
 * entry for each promotion whose date it changes. It shows at most the first due promotion.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;
using TelreRo.Common.Promotions;
using TelreRo.Common.Services.IntegrationTestService;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class PromotionsTests
	{
		/// <summary>Keeps the settings in memory, so no run sees another's.</summary>
		public class MemorySettingsProvider : SettingsProvider
		{
			public override string ApplicationName { get; set; } = "TelreRo.Common.Tests";

			/// <summary>
			/// The name handed in is ignored, and the provider always registers as
			/// "MemorySettingsProvider".
			/// </summary>
			public override void Initialize(string name, NameValueCollection config)
			{
				base.Initialize("MemorySettingsProvider", config);
			}

			/// <summary>
			/// Every property starts from its default value; SetPropertyValues discards what it
			/// gets, so nothing is saved beyond this object.
			/// </summary>
			public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection properties)
			{
				var values = new SettingsPropertyValueCollection();
				foreach (SettingsProperty property in properties)
				{
					values.Add(new SettingsPropertyValue(property));
				}
				return values;
			}

			public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection values)
			{
			}
		}

		/// <summary>
		/// The property names must match Name + "Shown", as built by the Promotion helper below.
		/// </summary>
		[SettingsProvider(typeof(MemorySettingsProvider))]
		public class PromotionSettings : ApplicationSettingsBase
		{
			[UserScopedSetting]
			public DateTime NewsletterShown { get { return (DateTime)this["NewsletterShown"]; } set { this["NewsletterShown"] = value; } }

			[UserScopedSetting]
			public DateTime ReviewShown { get { return (DateTime)this["ReviewShown"]; } set { this["ReviewShown"] = value; } }

			[UserScopedSetting]
			public DateTime UpgradeShown { get { return (DateTime)this["UpgradeShown"]; } set { this["UpgradeShown"] = value; } }

			[UserScopedSetting]
			public DateTime SurveyShown { get { return (DateTime)this["SurveyShown"]; } set { this["SurveyShown"] = value; } }
		}

		private class PromotionView : Form, IPromotionForm
		{
			/// <summary>
			/// Records the openWindow flag of each ShowPromotion call, in call order.
			/// </summary>
			public List<bool> Shown = new List<bool>();

			public void ShowPromotion(bool openWindow)
			{
				Shown.Add(openWindow);
			}
		}

		private class PromotionsFactory : IPromotionsFactory
		{
			public ApplicationSettingsBase ApplicationSettings { get; set; }

			public List<IPromotion> Promotions { get; set; }
		}

		/// <summary>The integration test a caller hands in: runs the manager and collects what it shows.</summary>
		private class PromotionsManagerTest : BaseIntegrationTest
		{
			private readonly IPromotionsFactory _factory;

			public PromotionsManagerTest(IPromotionsFactory factory) : base("PromotionsManager")
			{
				_factory = factory;
				// Each result becomes "Name=yyyy-MM-dd;", and DebugResult joins them.
				FormatString = "{0}={1:yyyy-MM-dd};";
			}

			public override void RunTest()
			{
				// Clearing first keeps DebugResult to the entries of this run only.
				ClearResults();
				new PromotionsManager(_factory, this).ShowPromotions();
			}
		}

		private static Promotion Promotion(string name, int frequency, int showFirstOnDay = 0)
		{
			return new Promotion { Name = name, AppSettingsName = name + "Shown", Frequency = frequency, ShowFirstOnDay = showFirstOnDay, View = new PromotionView() };
		}

		[Fact]
		public void ShowsTheFirstDuePromotionAndStartsNewOnes()
		{
			// Run one: Newsletter was never shown, so its date becomes today-23, which falls due
			// after 30 days, on day 7 (-23+30). Review, 3 of 7 days old, is not due. Upgrade, 10
			// days old, is shown with false and dated today. Survey is also due but waits. Run two
			// shows only Survey.
			DateTime today = DateTime.Today;
			var settings = new PromotionSettings
			{
				NewsletterShown = DateTime.MinValue,
				ReviewShown = today.AddDays(-3),
				UpgradeShown = today.AddDays(-10),
				SurveyShown = today.AddDays(-100)
			};
			var promotions = new List<IPromotion> { Promotion("Newsletter", 30, 7), Promotion("Review", 7), Promotion("Upgrade", 7), Promotion("Survey", 7) };
			var test = new PromotionsManagerTest(new PromotionsFactory { ApplicationSettings = settings, Promotions = promotions });

			test.RunTest();

			Assert.Equal(string.Format("Newsletter={0:yyyy-MM-dd};Upgrade={1:yyyy-MM-dd};", today.AddDays(-23), today), test.DebugResult);
			Assert.Equal(today.AddDays(-23), settings.NewsletterShown);
			Assert.Equal(today.AddDays(-3), settings.ReviewShown);
			Assert.Equal(today, settings.UpgradeShown);
			Assert.Equal(new[] { false }, ((PromotionView)promotions[2].View).Shown);
			Assert.Empty(((PromotionView)promotions[3].View).Shown);

			test.RunTest();

			Assert.Equal(string.Format("Survey={0:yyyy-MM-dd};", today), test.DebugResult);
			Assert.Equal(today, settings.SurveyShown);
			Assert.Empty(((PromotionView)promotions[1].View).Shown);
		}
	}
}
