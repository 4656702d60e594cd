/*
 * Draws a character grid filled with '+', marks both diagonals through one chosen cell with 'X',
 * then prints the grid row by row to the console.
 */
using System;

namespace Lab01
{
	internal class Board
	{
		protected char[,] cells;
		
		protected int rows;
		protected int cols;
		
		public Board(int rows, int cols)
		{
			this.rows = rows;
			this.cols = cols;
			cells = new char[rows, cols];
			
			for (int row = 0; row < rows; row++)
			{
				for (int col = 0; col < cols; col++)
				{
					cells[row, col] = '+';
				}
			}
		}
		
		/// <summary>
		/// Walks from (row, col) in four diagonal directions until an edge, e.g. a 3x3 board at
		/// (1,1) marks (0,0), (1,1), (2,2), (0,2) and (2,0); indices outside the grid throw
		/// IndexOutOfRangeException.
		/// </summary>
		public void SetPoint(int row, int col)
		{
			int i, j;
			
			for(i = row, j = col; i >= 0 && j >= 0; i--, j--)
			{
				cells[i, j] = 'X';
			}
			
			for(i = row, j = col; i < rows && j < cols; i++, j++)
			{
				cells[i, j] = 'X';
			}
			
			for(i = row, j = col; i >= 0 && j < cols; i--, j++)
			{
				cells[i, j] = 'X';
			}
			
			for(i = row, j = col; i < rows && j >= 0; i++, j--)
			{
				cells[i, j] = 'X';
			}
		}
		
		public void Print()
		{
			for (int row = 0; row < rows; row++)
			{
				for (int col = 0; col < cols; col++)
				{
					System.Console.Write(cells[row, col]);
				}
				
				System.Console.WriteLine();
			}
		}
	}
}
