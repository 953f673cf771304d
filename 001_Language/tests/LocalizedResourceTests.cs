/*
 * Sets LocalizedResource.Culture to null and to German, and expects the same English texts from
 * the typed properties in both cases. It also requires every public static string property on
 * LocalizedResource to return non-empty text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Language.Tests
{
	public class LocalizedResourceTests
	{
		[Fact]
		public void TypedPropertiesReturnNeutralTextsInAnyCulture()
		{
			foreach (CultureInfo culture in new[] { null, new CultureInfo("de-DE") })
			{
				// Culture is shared static state, so the finally block resets it to null even when
				// an assertion fails.
				LocalizedResource.Culture = culture;
				try
				{
					Assert.Equal("Accept", LocalizedResource.Accept);
					Assert.Equal("<None>", LocalizedResource.None);
					Assert.Equal("Command ping failed with timeout", String.Format(LocalizedResource.Command0FailedWith1, "ping", "timeout"));
					Assert.Equal(LocalizedResource.Contacts, LocalizedResource.ResourceManager.GetString("Contacts"));
					Assert.Null(LocalizedResource.ResourceManager.GetString("NoSuchText"));
				}
				finally
				{
					LocalizedResource.Culture = null;
				}
			}
		}

		[Fact]
		public void EveryTypedPropertyHasAText()
		{
			PropertyInfo[] texts = typeof(LocalizedResource).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(p => p.PropertyType == typeof(string)).ToArray();
			// Adding or removing a text means updating this count.
			Assert.Equal(454, texts.Length);
			foreach (PropertyInfo text in texts)
			{
				Assert.False(String.IsNullOrEmpty((string)text.GetValue(null)), text.Name);
			}
		}
	}
}
