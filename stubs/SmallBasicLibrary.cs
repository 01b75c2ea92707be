// Stands in for Small Basic's library, which no registry serves.
global using Primitive = double;
using System;

namespace System.Windows.Controls
{
}

namespace Microsoft.SmallBasic.Library
{
	static class GraphicsWindow
	{
		public static string Title, BackgroundColor, PenColor;
		public static double Width, Height;

		public static void DrawEllipse(double x, double y, double width, double height)
		{
			Console.WriteLine($"{PenColor} ellipse at {x},{y} size {width}x{height}");
		}
	}

	static class TextWindow
	{
		/// <summary>
		/// Empty here; Small Basic waits for a keypress while the text window shows.
		/// </summary>
		public static void PauseIfVisible() { }
	}

	namespace Internal
	{
		static class SmallBasicApplication
		{
			public static void BeginProgram() { }

			public static void EndProgram()
			{
				Console.WriteLine($"{GraphicsWindow.Title} {GraphicsWindow.Width}x{GraphicsWindow.Height} {GraphicsWindow.BackgroundColor}");
			}
		}
	}
}
