/*
 * Tests the link and score scripts; link tests capture console output, where Application.OpenURL
 * writes each URL, and match the three URLs in call order.
 */
using System;
using System.IO;
using Xunit;

public class ScriptsTests
{
    [Fact]
    public void LinksOpenTheirPages()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new RateLink().GoRate();
        new StoreLinks().GoUrliOS();
        new StoreLinks().GoPapo();
        Assert.Matches("id=YOUR_ANDROID_PACKAGE_ID\n.*idYOUR_IOS_APP_ID.*\n.*privacypolicy", output.ToString());
    }

    [Fact]
    public void ScoreShowsTheDigitAtDiv()
    {
        var digit = new scoreShow { div = 100 };
        digit.Score(1234);
        // A div of 100 expects the hundreds digit of 1234, which is 3.
        Assert.Equal(3, digit.b);
    }
}
