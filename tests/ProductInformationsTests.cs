/*
 * Checks that the ProductInformations values parse in the forms the program and installers use.
 */
using System;
using ProductSpecifics;
using Xunit;

public class ProductInformationsTests
{
	/// <summary>
	/// The values keep the forms that their callers use.
	/// </summary>
	[Fact]
	public void ValuesServeTheirCallers()
	{
		// Format "B" accepts only the hyphenated GUID form enclosed in braces.
		Assert.True(Guid.TryParseExact(ProductInformations.MsiProductCode, "B", out _));
		var installer = new Uri(new Uri(ProductInformations.UpdateURL), "setup.msi");
		// Resolving against the base equals plain concatenation only when UpdateURL ends in a
		// slash, because otherwise its last path segment would be replaced.
		Assert.Equal(ProductInformations.UpdateURL + "setup.msi", installer.AbsoluteUri);
		var news = new Uri(ProductInformations.NewsUrl);
		var updates = new Uri(ProductInformations.UpdatesInfoUrl);
		Assert.Equal(Uri.UriSchemeHttp, news.Scheme);
		Assert.Equal(Uri.UriSchemeHttp, updates.Scheme);
		Assert.Equal(news.Host, updates.Host);
		Assert.Equal("?GetNews", news.Query);
		Assert.Equal("?GetUpdates", updates.Query);
	}
}
