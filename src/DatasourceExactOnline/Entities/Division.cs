/*
 * Holds one division record as plain settable properties with no behaviour; it mixes value types
 * (numbers, Guids, DateTimes, a bool) with strings, so unset strings read as null while unset
 * value-type members read as their type defaults.
 */
using System;

namespace BravaLor.Datasources.ExactOnline.RUS2015.Entities
{
  /// <summary>
  /// represents an item in the Divisions entity
  /// </summary>
  public class Division
  {
    public int BlockingStatus { get; set; }

    public int Code { get; set; }

    public string Country { get; set; }

    public string CountryDescription { get; set; }

    /// <summary>
    /// Created, Modified and StartDate are non-nullable DateTime values, so unset ones read as
    /// DateTime.MinValue.
    /// </summary>
    public DateTime Created { get; set; }

    public Guid Creator { get; set; }

    public string Currency { get; set; }

    public string CurrencyDescription { get; set; }

    public string Description { get; set; }

    public long HID { get; set; }

    public bool Main { get; set; }

    public DateTime Modified { get; set; }

    public Guid Modifier { get; set; }

    public DateTime StartDate { get; set; }

    /// <summary>
    /// Status is a short, unlike the int BlockingStatus, so assigned values must fit the short
    /// range.
    /// </summary>
    public short Status { get; set; }

    public string TaxOfficeNumber { get; set; }

    public string TaxReferenceNumber { get; set; }

    public string Website { get; set; }
  }
}
