// Does the WPF host's part: switches the culture, then reads texts by property name as a binding does.
// Usage: dotnet run --project examples/TranslationsExample -- <culture> <key>...
using System;
using System.Linq;
using Core.Shared.Translations;

TranslationsProvider.CultureChanged += () => Console.WriteLine($"Culture: {TranslationsProvider.LocalizedCulture.Name}");
TranslationsProvider.SetCulture(args.FirstOrDefault());

var translations = TranslationsProvider.GetTranslations();
foreach (var key in args.Skip(1))
{
	var property = translations.GetType().GetProperty(key);
	Console.WriteLine(property == null ? $"{key} is no text" : $"{key} = {property.GetValue(translations)}");
}
