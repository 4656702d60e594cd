/*
 * Checks Board's console drawing of diagonals and its exceptions for bad points and sizes.
 */
using System;
using System.IO;
using Xunit;

namespace Lab01
{
	public class BoardTests
	{
		[Fact]
		public void PrintsBothDiagonalsThroughThePoint()
		{
			var board = new Board(4, 5);
			board.SetPoint(1, 2);
			
			var output = new StringWriter();
			var stdout = Console.Out;
			// The finally block puts the real stdout back even if Print throws.
			Console.SetOut(output);
			try
			{
				board.Print();
			}
			finally
			{
				Console.SetOut(stdout);
			}
			
			string nl = Environment.NewLine;
			// Point (1,2) on 4 rows by 5 columns: row 3 is two rows away, so columns 0 and 4 get
			// X.
			Assert.Equal("+X+X+" + nl + "++X++" + nl + "+X+X+" + nl + "X+++X" + nl, output.ToString());
		}
		
		[Fact]
		public void PointOutsideTheBoardThrows()
		{
			var board = new Board(2, 5);
			
			Assert.Throws<IndexOutOfRangeException>(() => board.SetPoint(2, 0));
		}
		
		[Fact]
		public void NegativeSizeThrows()
		{
			Assert.Throws<OverflowException>(() => new Board(-1, 5));
		}
	}
}
