/*
 * Writes a message line to an IConsole in status colours (dark green, dark yellow or red text on
 * black) or in the console's defaults. Each coloured writer sets both colours, writes, then resets
 * them so later output is not tinted.
 */
using System;
using McMaster.Extensions.CommandLineUtils;

namespace Belvara.Connector.Extensions.Console;

public static class ConsoleExtensions
{
	public static void WriteLineSuccess(this IConsole console, string message)
	{
		console.BackgroundColor = ConsoleColor.Black;
		console.ForegroundColor = ConsoleColor.DarkGreen;
		console.WriteLine(message);
		console.ResetColor();
	}

	public static void WriteLineInProgress(this IConsole console, string message)
	{
		console.BackgroundColor = ConsoleColor.Black;
		console.ForegroundColor = ConsoleColor.DarkYellow;
		console.WriteLine(message);
		console.ResetColor();
	}

	public static void WriteLineFailed(this IConsole console, string message)
	{
		console.BackgroundColor = ConsoleColor.Black;
		console.ForegroundColor = ConsoleColor.Red;
		console.WriteLine(message);
		console.ResetColor();
	}

	public static void WriteLineInformation(this IConsole console, string message)
	{
		// Resetting before writing gives default colours even if other code left colours set.
		console.ResetColor();
		console.WriteLine(message);
	}
}
