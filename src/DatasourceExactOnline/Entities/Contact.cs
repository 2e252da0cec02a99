/*
 * Holds one contact record as plain settable properties with no logic of its own; every member is
 * either a Guid or a string, and the strings stay null until assigned.
 */
using System;

namespace BravaLor.Datasources.ExactOnline.RUS2015.Entities
{
  /// <summary>
  /// represents an item in the Contacts entity
  /// </summary>
  public class Contact
  {
    /// <summary>
    /// Account and ID are Guid values, so they are never null and hold the type's default until
    /// set.
    /// </summary>
    public Guid Account { get; set; }

    public string AccountName { get; set; }

    public string BusinessFax { get; set; }

    public string BusinessMobile { get; set; }

    public string BusinessPhone { get; set; }

    public string FullName { get; set; }

    public Guid ID { get; set; }

    public string Mobile { get; set; }

    public string Notes { get; set; }

    public string Phone { get; set; }
  }
}
