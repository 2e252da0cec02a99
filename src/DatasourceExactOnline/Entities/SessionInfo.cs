namespace BravaLor.Datasources.ExactOnline.RUS2015.Entities
{
  /// <summary>
  /// represents an item in the SessionInfo entity
  /// </summary>
  public class SessionInfo
  {
    /// <summary>
    /// Held as a string while Division.Code is an int, so matching them needs parsing.
    /// </summary>
    public string CurrentDivision { get; set; }

    public string FullName { get; set; }
  }
}
