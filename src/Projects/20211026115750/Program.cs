/*
 * Draws concentric white circles on a red 400 by 400 graphics window, all centred at (200,200),
 * with radius sayi starting at 1 and growing by 5.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic;

internal sealed class _SmallBasicProgram
{
	private static Primitive sayi;
	
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		GraphicsWindow.Title = "İç içe Daireler";
		GraphicsWindow.Width = 400;
		GraphicsWindow.Height = 400;
		GraphicsWindow.BackgroundColor = "Red";
		GraphicsWindow.PenColor = "White";
		sayi = 1;
		// The step 5 is positive, so this loops while sayi <= 200, giving radii 1, 6, …, 196.
		while ((((Primitive)(5)<(0)))?(sayi>=(200)):(sayi<=(200)))
		{
			// Offsetting the bounding box by the radius centres it; sayi 6 gives corner (194,194)
			// and size 12.
			GraphicsWindow.DrawEllipse((200)-sayi, (200)-sayi, sayi*(2), sayi*(2));
			sayi = sayi+(5);
		}
		TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
