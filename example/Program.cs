/*
 * Prints the product and shop identifiers and the update, news and update-list addresses from
 * ProductInformations, then an uninstall command built from the MSI product code.
 */
using System;
using ProductSpecifics;

Console.WriteLine($"Product API:  product {ProductInformations.ProductId}, subproduct {ProductInformations.SubproductId}");
Console.WriteLine($"Shop API:     shop {ProductInformations.ShopId}, shop product {ProductInformations.ShopsProductId}");
Console.WriteLine($"Updates from: {ProductInformations.UpdateURL}");
Console.WriteLine($"News feed:    {ProductInformations.NewsUrl}");
Console.WriteLine($"Updates list: {ProductInformations.UpdatesInfoUrl}");
// The /x switch tells msiexec to remove the installed product with this code.
Console.WriteLine($"Uninstall:    msiexec /x {ProductInformations.MsiProductCode}");
