/*
 * Checks the AppConstants log-line patterns by matching sample lines with Regex, comparing the
 * first capture group or the match result.
 */
using System.Text.RegularExpressions;
using Service.Common;
using Xunit;

public class PatternTests
{
    /// <summary>
    /// The second case requires the capture to stop before the dot.
    /// </summary>
    [Theory]
    [InlineData("Created a new Device instance AMDevice ab-12", "ab-12")]
    [InlineData("Created a new Device instance AMDevice ab-12.x", "ab-12")]
    public void IDBDeviceAdded(string line, string id) =>
        Assert.Equal(id, Regex.Match(line, AppConstants.IDBDeviceAdded).Groups[1].Value);

    /// <summary>
    /// An empty expected value means a space before the comma must yield no UDID.
    /// </summary>
    [Theory]
    [InlineData("Device Disconnected AMDevice 0x1 {UDID = ab-12, x}", "ab-12")]
    [InlineData("Device Disconnected AMDevice 0x1 {UDID = ab-12 , x}", "")]
    public void IDBDeviceRemoved(string line, string udid) =>
        Assert.Equal(udid, Regex.Match(line, AppConstants.IDBDeviceRemoved).Groups[1].Value);

    /// <summary>
    /// The second case requires rejecting text after exitEOF.
    /// </summary>
    [Theory]
    [InlineData("t [WDA] exitEOF", true)]
    [InlineData("t [WDA] exitEOF x", false)]
    public void WDAEOF(string line, bool eof) =>
        Assert.Equal(eof, Regex.IsMatch(line, AppConstants.WDAEOF));
}
