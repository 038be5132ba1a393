using System;
using ProductSpecifics;

// A caller reads who the product is and where its services are; nothing here goes over the network.
Console.WriteLine($"Product API:  product {ProductInformations.ProductId}, subproduct {ProductInformations.SubproductId}");
Console.WriteLine($"Shop API:     shop {ProductInformations.ShopId}, shop product {ProductInformations.ShopsProductId}");
Console.WriteLine($"Updates from: {ProductInformations.UpdateURL}");
Console.WriteLine($"News feed:    {ProductInformations.NewsUrl}");
Console.WriteLine($"Updates list: {ProductInformations.UpdatesInfoUrl}");
Console.WriteLine($"Uninstall:    msiexec /x {ProductInformations.MsiProductCode}");
