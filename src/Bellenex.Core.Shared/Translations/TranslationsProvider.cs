/*
 * Holds the app's active culture and the shared provider of translated strings. SetCulture chooses
 * a culture, applies it to Strings, the thread defaults and the current UI culture, then raises
 * CultureChanged. Refresh reloads the provider found under the "Translations" application
 * resource, which is looked up once and cached.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Data;

namespace Core.Shared.Translations
{
	public static class TranslationsProvider
	{
		private const string Id = "Translations";
		
		private static ObjectDataProvider _resourceProvider;

		public static event Action CultureChanged;

		public static CultureInfo LocalizedCulture { get; private set; }

		public static ObjectDataProvider ResourceProvider
		{
			get
			{
				if (_resourceProvider != null)
				{
					return _resourceProvider;
				}

				// A failed lookup leaves the field null, so the next access tries again.
				try
				{
					_resourceProvider = (ObjectDataProvider)Application.Current.FindResource(Id);
				}
				catch
				{
					throw new InvalidOperationException("Can not find Translations resource, did you include it in the App.xml?");
				}

				return _resourceProvider;
			}
		}

		/// <summary>
		/// If you don't pass any new culture it will use the current culture.
		/// </summary>
		public static void SetCulture(string overrideWithCulture = null)
		{
			// A null or empty name keeps the calling thread's culture; a name like "de-DE" builds
			// a new culture instead.
			LocalizedCulture = !string.IsNullOrEmpty(overrideWithCulture)
				? new CultureInfo(overrideWithCulture)
				: Thread.CurrentThread.CurrentCulture;

			Strings.Culture = LocalizedCulture;
			CultureInfo.DefaultThreadCurrentCulture = LocalizedCulture;
			CultureInfo.DefaultThreadCurrentUICulture = LocalizedCulture;
			Thread.CurrentThread.CurrentUICulture = LocalizedCulture;

			// Raised last, so handlers see every culture setting already updated.
			CultureChanged?.Invoke();
		}

		public static void Refresh()
		{
			ResourceProvider.Refresh();
		}

		public static Strings GetTranslations()
		{
			return new Strings();
		}
	}
}
