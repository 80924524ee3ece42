/*
 * Tests that SearchLimitParameters survives binary and JSON round trips, and that truncated binary
 * input is refused.
 */
using Google.OrTools.ConstraintSolver;
using Google.Protobuf;
using Xunit;

public class SearchLimitParametersTests {
  [Fact]
  public void RoundTripsThroughBytesAndJsonAndNamesItsDescriptor() {
    // Proto3 JSON writes 64-bit integers such as branches as quoted strings and uses lower camel
    // case field names; ToString produces that same JSON form.
    var limits = new SearchLimitParameters {
      Time = 1000, Branches = 20, Failures = 30, Solutions = 4, SmartTimeCheck = true, Cumulative = true
    };
    var back = SearchLimitParameters.Parser.ParseFrom(limits.ToByteArray());
    Assert.Equal(limits, back);
    string json = JsonFormatter.Default.Format(limits);
    Assert.Contains("\"smartTimeCheck\": true", json);
    Assert.Equal(limits, JsonParser.Default.Parse<SearchLimitParameters>(json));
    // The descriptor carries the proto message's name, which differs from the C# class name.
    Assert.Equal("RegularLimitParameters", SearchLimitParameters.Descriptor.Name);
    Assert.Contains("\"branches\": \"20\"", limits.ToString());
  }

  [Fact]
  public void TruncatedBytesAreRejected() {
    byte[] bytes = new SearchLimitParameters { Time = -1 }.ToByteArray();
    // Dropping the last three bytes cuts into the only field written, so parsing throws instead of
    // returning a partial message.
    System.Array.Resize(ref bytes, bytes.Length - 3);
    Assert.Throws<InvalidProtocolBufferException>(() => SearchLimitParameters.Parser.ParseFrom(bytes));
  }
}
