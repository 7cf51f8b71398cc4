namespace IXNEBEX.SyraLia
{
	using System.Drawing;

	public partial class GradientDrawer
	{
		public GradientDrawer()
		{
			CreatePointPlane(columns, rows);
		}

		/// <summary>
		/// Rebuilds the grid with evenly spread positions (0..100). Points that existed before
		/// keep their colour; new ones alternate between ColFrom and ColTo.
		/// </summary>
		public void CreatePointPlane(int columns, int rows)
		{
			PointCol[] newp = new PointCol[columns * rows];
			for (int y = 0; y < rows; y++)
			{
				for (int x = 0; x < columns; x++)
				{
					Color col = ((x + y) % 2 == 0) ? colorFrom : colorTo;
					if (points != null && x < this.columns && y < this.rows)
						col = points[x + y * this.columns].Col;
					newp[x + y * columns] = new PointCol(new Point(x * 100 / (columns - 1), y * 100 / (rows - 1)), col);
				}
			}
			this.columns = columns;
			this.rows = rows;
			points = new PointColCollection(newp);
		}
	}
}
