// Plays the Unity engine's part: button clicks, then a score display.
new RateLink().GoRate();
var links = new StoreLinks();
links.GoUrlAnd();
links.GoUrliOS();
links.GoPapo();
foreach (var div in new[] { 1000, 100, 10 })
{
    var digit = new scoreShow { div = div };
    // args[0] must be an integer, or int.Parse throws.
    digit.Score(int.Parse(args[0]));
    System.Console.WriteLine(digit.b);
}
