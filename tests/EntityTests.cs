/*
 * checks that Contact, Division and SessionInfo deserialize with System.Text.Json's default
 * options by parsing one JSON literal per type and comparing the fields against the values written
 * in that literal.
 */
using System;
using System.Text.Json;
using BravaLor.Datasources.ExactOnline.RUS2015.Entities;
using Xunit;

/// <summary>
/// reads one item of each entity from Exact Online's JSON
/// </summary>
public class EntityTests
{
  [Fact]
  public void ReadsContact()
  {
    var c = JsonSerializer.Deserialize<Contact>("{\"Account\":\"11111111-1111-1111-1111-111111111111\",\"FullName\":\"Ann Lee\",\"Phone\":\"555\"}");
    Assert.Equal(new Guid("11111111-1111-1111-1111-111111111111"), c.Account);
    Assert.Equal("Ann Lee", c.FullName);
    Assert.Equal("555", c.Phone);
  }

  [Fact]
  public void ReadsDivision()
  {
    var d = JsonSerializer.Deserialize<Division>("{\"Code\":7,\"HID\":9000000000,\"Main\":true,\"Status\":1,\"Created\":\"2015-03-02T10:00:00\",\"Creator\":\"22222222-2222-2222-2222-222222222222\"}");
    Assert.Equal(7, d.Code);
    // 9000000000 is above int's maximum of 2147483647, so this passes only if HID is read as a
    // 64-bit number.
    Assert.Equal(9000000000L, d.HID);
    Assert.True(d.Main);
    Assert.Equal((short)1, d.Status);
    Assert.Equal(new DateTime(2015, 3, 2, 10, 0, 0), d.Created);
    Assert.Equal(new Guid("22222222-2222-2222-2222-222222222222"), d.Creator);
  }

  [Fact]
  public void ReadsSessionInfo()
  {
    // CurrentDivision is a quoted string here, unlike Division's numeric Code, and it is expected
    // to stay the string "7".
    var s = JsonSerializer.Deserialize<SessionInfo>("{\"CurrentDivision\":\"7\",\"FullName\":\"Ann Lee\"}");
    Assert.Equal("7", s.CurrentDivision);
    Assert.Equal("Ann Lee", s.FullName);
  }
}
