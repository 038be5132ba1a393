using System.Linq;

namespace ProductSpecifics
{
    /// <summary>
    /// Provides information about product.
    /// </summary>
    public abstract class ProductInformations
    {
		/// <summary>
		/// Product ID. Use this value for any requests to the API methods regarding the corresponding product.
		/// </summary>
		public const uint ProductId = 1;

		/// <summary>
		/// Subproduct ID.
		/// </summary>
		public const uint SubproductId = 1;

		/// <summary>
		/// Shop ID. You can use this value for any requests to the shop API methods related to the corresponding product.
		/// </summary>
		public const uint ShopId = 102263;

		/// <summary>
		/// Shop Product ID. You can use this value for any requests to the shop API methods related to the corresponding product.
		/// </summary>
		public const uint ShopsProductId = 1;

		/// <summary>
		/// URL of the update repository.
		/// </summary>
		public const string UpdateURL = "http://www.norbeno.com/files/installers/";
        
		/// <summary>
		/// URL for accessing news.
		/// </summary>
		public const string NewsUrl = "http://www.norbeno.com/rss.php?GetNews";

		/// <summary>
		/// URL for accessing the files list of the particular version of the product.
		/// </summary>
		public const string UpdatesInfoUrl = "http://www.norbeno.com/rss.php?GetUpdates";

        /// <summary>
        /// Microsoft Windows Installer (MSI) product code from the 'Property' table of the MSI database.
        /// We use GUID (Globally Unique Identifier) as MSI Product Code.
        /// To perform the automated product uninstallation operation using Microsoft Windows Installer, use this MSI Product Code to identify the product you're going to uninstall.
        /// </summary>
        public const string MsiProductCode = "{33056D05-BA23-486C-8DD2-913791656568}"; 
    }
}
