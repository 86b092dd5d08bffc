/*
 * Tests the static TranslationsProvider. SetCulture must hand one culture object to Strings, the
 * current thread and the thread defaults, and raise CultureChanged once. GetTranslations must
 * expose texts by property name. Parallel test runs are disabled because these tests change shared
 * static culture state.
 */
using System.Globalization;
using System.Threading;
using Core.Shared.Translations;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.Shared.Tests
{
	public class TranslationsProviderTests
	{
		[Fact]
		public void SetCulture_WithName_SetsEveryCultureAndRaisesCultureChanged()
		{
			var raised = 0;
			void OnCultureChanged() => raised++;
			TranslationsProvider.CultureChanged += OnCultureChanged;
			try
			{
				TranslationsProvider.SetCulture("de-DE");
			}
			finally
			{
				// Unsubscribe in finally so that the static event keeps no handler from this test,
				// even if SetCulture throws.
				TranslationsProvider.CultureChanged -= OnCultureChanged;
			}

			Assert.Equal(1, raised);
			Assert.Equal("de-DE", TranslationsProvider.LocalizedCulture.Name);
			Assert.Same(TranslationsProvider.LocalizedCulture, Strings.Culture);
			Assert.Same(TranslationsProvider.LocalizedCulture, Thread.CurrentThread.CurrentUICulture);
			Assert.Same(TranslationsProvider.LocalizedCulture, CultureInfo.DefaultThreadCurrentCulture);
			Assert.Same(TranslationsProvider.LocalizedCulture, CultureInfo.DefaultThreadCurrentUICulture);
		}

		[Fact]
		public void SetCulture_WithEmptyName_KeepsCurrentCulture()
		{
			// An empty name is expected to fall back to the thread's current culture, so a known
			// culture is set first.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");

			TranslationsProvider.SetCulture("");

			Assert.Equal("fr-FR", TranslationsProvider.LocalizedCulture.Name);
			Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
		}

		[Fact]
		public void GetTranslations_TextIsReadByPropertyName()
		{
			var translations = TranslationsProvider.GetTranslations();

			var text = translations.GetType().GetProperty("string_Cancel").GetValue(translations);

			Assert.Equal(Strings.string_Cancel, text);
		}
	}
}
