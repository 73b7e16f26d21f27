/*
 * Builds an item and a price from command-line arguments, copies the barcode and format from the
 * item to the price, and prints a one-line summary. The classes below implement their interfaces
 * explicitly, so their properties can be reached only through IItem, IPrice or ISynchronizable
 * references.
 */
#:project ../src/BarcodeZilla.Lite.csproj
#:property Nullable=disable
#:property InvariantGlobalization=true
using BarcodeZilla.BusinessLayer.Interfaces;

// The first three arguments are required. With fewer, indexing args throws
// IndexOutOfRangeException.
IItem item = new Item();
item.Barcode = args[0];
item.BarcodeFormat = args[1];
item.ItemName = args[2];
IPrice price = new Price();
price.Barcode = item.Barcode;
price.BarcodeFormat = item.BarcodeFormat;
// The price is optional. Invariant globalization makes "3.5" parse as 3.5 on any machine.
if (args.Length > 3) price.PriceValue = float.Parse(args[3]);
// Boxing an empty nullable gives null, so ?? prints the placeholder. VendorId and SyncDateTime are
// never set here, so they always print "unknown" and "never".
Console.WriteLine($"{price.Barcode} {price.BarcodeFormat} {item.ItemName}: price {(object)price.PriceValue ?? "unknown"}, vendor {(object)price.VendorId ?? "unknown"}, synchronised {(object)item.SyncDateTime ?? "never"}");

abstract class Synchronizable : ISynchronizable {
    int? ISynchronizable.OwnerId {get; set;}
    DateTime? ISynchronizable.SyncDateTime {get; set;}
    DateTime? ISynchronizable.UpdateDateTime {get; set;}
}

class Item : Synchronizable, IItem {
    string IItem.Barcode {get; set;}
    string IItem.BarcodeFormat {get; set;}
    string IItem.CompanyName {get; set;}
    string IItem.ItemName {get; set;}
    string IItem.Author {get; set;}
    string IItem.AUrl {get; set;}
    string IItem.AImage {get; set;}
    string IItem.AImageSmall {get; set;}
    string IItem.ItemCountryISO {get; set;}
    int? IItem.ItemTypeId {get; set;}
}

class Price : Synchronizable, IPrice {
    int IPrice.PriceId {get; set;}
    string IPrice.Barcode {get; set;}
    string IPrice.BarcodeFormat {get; set;}
    int? IPrice.VendorId {get; set;}
    float? IPrice.PriceValue {get; set;}
    string IPrice.PurchaseUrl {get; set;}
    string IPrice.CountryISO {get; set;}
}
