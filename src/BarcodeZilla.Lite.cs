/*
 * Declares contracts for a barcode-identified item and a price for it, both extending
 * ISynchronizable, which adds an optional owner and sync and update timestamps.
 */
using System;

namespace BarcodeZilla.BusinessLayer.Interfaces {
    public interface IItem : ISynchronizable {
        string Barcode {get; set;}
        string BarcodeFormat {get; set;}
        string CompanyName {get; set;}
        string ItemName {get; set;}
        string Author {get; set;}
        string AUrl {get; set;}
        string AImage {get; set;}
        string AImageSmall {get; set;}
        string ItemCountryISO {get; set;}
        int? ItemTypeId {get;set;}
	}

	public interface IPrice : ISynchronizable {
		int PriceId { get; set; }
		string Barcode { get; set; }
		string BarcodeFormat { get; set; }
		int? VendorId { get; set; }
		float? PriceValue { get; set; }
		string PurchaseUrl { get; set; }
		string CountryISO { get; set; }
	}


	/// <summary>
	/// Every member is nullable, so an implementation can leave the owner or either timestamp
	/// without a value.
	/// </summary>
	public interface ISynchronizable {
		int? OwnerId { get; set; }
		DateTime? SyncDateTime { get; set; }
		DateTime? UpdateDateTime { get; set; }
	}
}
