/*
 * Checks the image resources and the item-quality enum: every bitmap property loads, lookups under
 * another culture still find images, unknown names give null, and quality tiers rise from a zero
 * default.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using D3MediaLib.Properties;
using Xunit;

namespace D3MediaLib.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void EveryImagePropertyReturnsItsBitmap()
		{
			// The bitmap properties are non-public statics, and NotEmpty keeps the loop from
			// passing with nothing checked.
			var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(p => p.PropertyType == typeof(Bitmap)).ToList();
			Assert.NotEmpty(properties);
			foreach (var property in properties)
			{
				using (var image = (Bitmap)property.GetValue(null))
				{
					Assert.True(image != null, property.Name + " has no image");
				}
			}
		}

		[Fact]
		public void CultureWithoutImagesFallsBackToNeutralAndUnknownNameGivesNull()
		{
			// Culture is static state seen by every caller, so the finally block restores it even
			// when an assertion fails.
			var before = Resources.Culture;
			try
			{
				Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
				Assert.NotNull(Resources.barbarian_male);
				Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("orange", Resources.Culture));
				Assert.Null(Resources.ResourceManager.GetObject("nosuch", Resources.Culture));
			}
			finally
			{
				Resources.Culture = before;
			}
		}
	}

	public class ItemQualityTests
	{
		[Fact]
		public void GreyIsTheDefaultAndTiersRiseInOrder()
		{
			// A default of grey means grey's underlying value is zero, and the comparisons check
			// the enum's numeric order.
			Assert.Equal(ItemQuality.grey, default(ItemQuality));
			Assert.True(ItemQuality.grey < ItemQuality.white);
			Assert.True(ItemQuality.white < ItemQuality.blue);
			Assert.True(ItemQuality.blue < ItemQuality.yellow);
			Assert.True(ItemQuality.yellow < ItemQuality.green);
			Assert.True(ItemQuality.green < ItemQuality.orange);
		}
	}
}
