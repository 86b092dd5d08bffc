/*
 * Reads each public static string property of Strings by reflection and fails on any null or empty
 * text, then checks one known value.
 */
using System.Reflection;
using Core.Shared.Translations;
using Xunit;

namespace Core.Shared.Tests
{
	public class StringsTests
	{
		[Fact]
		public void EveryText_IsInTheEmbeddedResources()
		{
			foreach (var property in typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static))
			{
				if (property.PropertyType == typeof(string))
				{
					Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
				}
			}

			Assert.Equal("Cancel", Strings.string_Cancel);
		}
	}
}
