/*
 * Holds a pair of SquareTypes values, one for block and one for obstacle.
 */
using UnityEngine;



	public class SquareBlocks
	{

		public SquareTypes block;
		public SquareTypes obstacle;

	

	}
