/*
 * Reads the grid height and width and a target row and column from the console, then builds a
 * board, marks the diagonals through that cell, prints it and waits for a key.
 */
using System;


namespace Lab01
{
	internal class Program
	{
		private static void Main(string[] args)
		{
			System.Console.Write("Input number of rows. N=");
			string sSize = System.Console.ReadLine();
			
			// Non-numeric input throws FormatException here.
			int rows = System.Convert.ToInt32(sSize);
			
			System.Console.Write("Input number of columns. M=");
			sSize = System.Console.ReadLine();
			
			int cols = System.Convert.ToInt32(sSize);
			
			System.Console.Write("Input index of row. X=");
			string sRow = System.Console.ReadLine();
			
			int row = System.Convert.ToInt32(sRow);
			
			System.Console.Write("Input index of columns. Y=");
			string sCol = System.Console.ReadLine();
			
			int col = System.Convert.ToInt32(sCol);
			
			var board = new Board(rows, cols);
			board.SetPoint(row, col);
			board.Print();
			
			System.Console.Write("Press any key to exit...");
			System.Console.ReadKey();
		}
	}
}
