/*
 * Checks that each sink callback raises its matching wrapper event, in order, with the wrapper as
 * sender.
 */
using AxGWABLib;

class Test
{
	static int Main()
	{
		var ax = new AxGWab();
		var sink = new AxGWabEventMulticaster(ax);
		// Fired before any subscription, so no handler sees it and log stays empty.
		sink.Click();
		string log = "";
		ax.OkClick += (s, e) => log += s == ax ? "O" : "?";
		ax.CloseClick += (s, e) => log += s == ax ? "C" : "?";
		ax.ClickEvent += (s, e) => log += s == ax ? "K" : "?";
		sink.OkClick();
		sink.CloseClick();
		sink.Click();
		int f = log == "OCK" ? 0 : 1;
		System.Console.WriteLine((1 - f) + " passed, " + f + " failed");
		return f;
	}
}
