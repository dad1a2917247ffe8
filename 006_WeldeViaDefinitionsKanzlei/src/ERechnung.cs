using System;
using System.Collections.Generic;

namespace WeldeVia.Definitions.Kanzlei
{
  /// <summary>
  /// Flat e-invoice model. Amounts are decimal here, while GebuehrenPosition uses double. Values
  /// copied across should be rounded to cents, because as double 0.1 + 0.2 gives
  /// 0.30000000000000004.
  /// </summary>
  public class ERechnung
  {
    /// <summary>
    /// Von Drittanbietern verwendete ERechnung bibliothek ist nicht ganz einfach anzuwenden. Hier eine kurze Dokumentation.
    /// Sonderbarweise ist die ERechnung, im Gegensatz zur Rechnung, immer einzelposten orientiert. Das beudeutet, dass nicht
    /// die Rechnungsposten, sondern die Belegkette, bzw Posten enthalten sind. Daher liest der Auswerter für die ERechnung alle
    /// Posten ein, macht die Summe und erstellt dann für jeden TaxCategory(ERechnung) einen vollständigen TaxCategory(e-invoicing) satz.
    /// Noch dazu wird die Summe der InvoiceLines in einem seperatem Posten contained("SumOfInvoiceLinesNetAmount"). Damit werden dann die TaxCategory
    /// Beträge wieder miteinander abgeglichen. Quasi eine länger als lange Version für eine Summe:SumOfInvoiceLinesNetAmount, zusammengesetzt aus: (TaxCategory[n].VatCategoryTaxableAmount)  
    /// 
    /// Deshalb sind alle Intermediate Variablen jeweils markiert als "TaxCategory-Bezogen". So muss für mehrfache Mwst Sätze die Berechnung auch mehrfach geschehen.
    /// Dazu kommt noch, dass die Summe der Rundungsposten(je pro Mwstsatz einmal) in einer Beschreibung des Auftraggebers steht und somit auch noch ein Posten einer Beschreibung des
    /// gleichen Auftraggebers enthalten ist.
    /// 
    /// Additionaly: When filling the VatCategoryTaxableAmount(on remote) the values of Document{Allowance/Charge} need to be set to correct Tax category. 
    /// 
    /// </summary>
    
    
    public uint Version { get; set; }
    public string Programmversion { get; set; }

    /// <summary>
    /// Nothing here converts the value or checks its DateTimeKind, so the UTC suffix is a naming
    /// rule only.
    /// </summary>
    public DateTime? CreatedAtUtc { get; set; }
    
    public DateTime? StornoCreatedAtUtc { get; set; }

    public string InvoiceNumber { get; set; }
    
    public DateTime? InvoiceIssueDate { get; set; }

    public string InvoiceType { get; set; }

    public string InvoiceCurrencyCode { get; set; }
    
    public DateTime? InvoiceDueDate { get; set; }

    public DateTime? ActualDeliveryDate { get; set; }

    public string BuyerReference { get; set; }

    public string PrecedingInvoiceReference { get; set; }

    public DateTime? PrecedingInvoiceReferenceIssueDate { get; set; }

    /// <summary>
    /// The list starts out empty, so a new instance never holds null here, but the setter still
    /// accepts null.
    /// </summary>
    public List<string> InvoiceNotes { get; set; } = new List<string>();

    public string SellerName { get; set; }
    public string SellerIdentifier { get; set; }
    public string SellerLegalRegistrationIdentifier { get; set; }
    public string SellerContactPoint { get; set; }
    public string SellerContactTelephoneNumber { get; set; }
    public string SellerContactEMailAddress { get; set; }
    public string SellerAddressLine1 { get; set; }
    public string SellerCity { get; set; }
    public string SellerPostCode { get; set; }
    public string SellerCountryCode { get; set; }
    
    public string SellerElectronicAddress { get; set; }

    public string SellerVatIdentifier { get; set; }
    public string SellerTaxRegistrationIdentifier { get; set; }

    public string BuyerName { get; set; }
    public string BuyerLegalRegistrationIdentifier { get; set; }
    public string BuyerVatIdentifier { get; set; }
    
    public string BuyerElectronicAddress { get; set; }

    public string BuyerAddressLine1 { get; set; }
    public string BuyerCity { get; set; }
    public string BuyerPostCode { get; set; }
    public string BuyerCountryCode { get; set; }

     public DateTime? InvoicingPeriodStartDate { get; set; }
    public DateTime? InvoicingPeriodEndDate { get; set; }

    public string PaymentMeans { get; set; }
    public string RemittanceInformation { get; set; }

    public string PaymentAccountIdentifier { get; set; }
    public string PaymentAccountName { get; set; }
    public string PaymentServiceProviderIdentifier { get; set; }

    public string MandateReferenceIdentifier { get; set; }
    public string BankAssignedCreditorIdentifier { get; set; }
    public string DebitedAccountIdentifier { get; set; }


    /// <summary>
    /// Holds one entry per VAT code and rate pair. Per the summary above, the
    /// VatCategoryTaxableAmount values must add up to SumOfInvoiceLinesNetAmount: 100.00 and 50.00
    /// give 150.00.
    /// </summary>
    public List<TaxCategory> TaxCategories{ get; set; } = new List<TaxCategory>();

    public List<InvoiceLine> InvoiceLines { get; set; } = new List<InvoiceLine>();

    public List<DocumentAllowance> DocumentAllowances { get; set; } = new List<DocumentAllowance>();
    /// <summary>
    /// Stored, not computed. Keep it equal to the sum of InvoiceLineNetAmount, for example 80.00 +
    /// 70.00 = 150.00.
    /// </summary>
    public decimal SumOfInvoiceLinesNetAmount { get; set; }
    public decimal InvoiceTotalAmountWithoutVat { get; set; }
    public decimal InvoiceTotalVatAmount { get; set; }
    /// <summary>
    /// Also stored as given. The e-invoice formats expect WithVat = WithoutVat + TotalVat, e.g.
    /// 150.00 + 28.50 = 178.50.
    /// </summary>
    public decimal InvoiceTotalAmountWithVat { get; set; }

    public decimal PaidAmount { get; set; }
    /// <summary>
    /// Expected to be the gross total minus PaidAmount, e.g. 178.50 - 50.00 = 128.50.
    /// </summary>
    public decimal AmountDueForPayment { get; set; }

    /// <summary>
    /// Should equal the sum of DocumentAllowances.AllowanceAmount. It reduces the total without
    /// VAT, e.g. 150.00 - 10.00 = 140.00.
    /// </summary>
    public decimal AllowanceTotalAmount { get; set; }

    // Für die Zuordnung in OneClickApps wird das OpenInvoice Object gebraucht
    public OposDaten OposDaten { get; set; }



    public class ItemAttribute
    {
      public string Name { get; set; }
      public string Value { get; set; }
    }

    public class InvoiceLine
    {
      public int InvoiceLineIdentifier { get; set; }

      public int InvoicedQuantity { get; set; }

      /// <summary>
      /// Stored, not derived. With no line allowances it is normally InvoicedQuantity ×
      /// ItemNetPrice, e.g. 3 × 25.00 = 75.00.
      /// </summary>
      public decimal InvoiceLineNetAmount { get; set; }

      public DateTime? InvoiceLinePeriodStartDate { get; set; }
      public DateTime? InvoiceLinePeriodEndDate { get; set; }

      public decimal ItemNetPrice { get; set; }

      /// <summary>
      /// The code and rate must match one TaxCategory entry, since lines are summed per category.
      /// </summary>
      public string InvoicedItemVatCategoryCode { get; set; }
      public decimal InvoicedItemVatRate { get; set; }

      public string ItemName { get; set; }

      public string InvoiceLineNote { get; set; }

      public List<ItemAttribute> ItemAttributes { get; set; } = new List<ItemAttribute>();




    }

    public class TaxCategory
    {
      public decimal VatCategoryTaxableAmount { get; set; }

      /// <summary>
      /// Normally the taxable amount × rate / 100, e.g. 150.00 × 19 / 100 = 28.50.
      /// </summary>
      public decimal VatCategoryTaxAmount { get; set; }


      public string VatCategoryCode { get; set; }

      /// <summary>
      /// A percentage, e.g. 19 for 19 %, not 0.19.
      /// </summary>
      public decimal VatCategoryRate { get; set; }

      public string VatExemptionReasonText { get; set; }

      public string VatExemptionReasonCode { get; set; }


    }
    public class DocumentAllowance
    {
      public string AllowanceCurrencyCode { get; set; }
      public decimal AllowanceAmount { get; set; }
      /// <summary>
      /// Links the allowance to the TaxCategory with the same rate. Without that match, the
      /// allowance cannot be taken off that category's taxable amount.
      /// </summary>
      public decimal AllowanceTaxCategoryRate { get; set; }

      public string AllowanceReason { get; set; }

    }
    
    /// <summary>
    /// Rechnungsformat
    /// </summary>
    public enum Format
    {
      /// <summary>
      /// Listed first, so it is value 0 and the default for an unset Format.
      /// </summary>
      Unknown,
      ZUGFeRD,
      XRechnung,
      PDF
    }
  }


}
