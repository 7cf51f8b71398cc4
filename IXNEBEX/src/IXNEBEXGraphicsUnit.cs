/*
 * Maps the two System.Drawing unit enumerations onto one project enum, held by a small value type.
 * Each converting constructor first sets a fallback member and then switches over the known source
 * members, so an unlisted source value keeps the fallback. The static factories just call the
 * matching constructor.
 */
using System.Drawing;
namespace IXNEBEX
{
	/// <summary>
	/// Wraps a single ixnebexGraphicsUnitEnum value, built from either a GDI+ GraphicsUnit or a
	/// printer unit.
	/// </summary>
	public struct IXNEBEXGraphicsUnit
	{
        /// <summary>
        /// This is the only state. A default-constructed struct holds the enum's zero value.
        /// </summary>
        private ixnebexGraphicsUnitEnum graphicsUnitEnum;

        public IXNEBEXGraphicsUnit(ixnebexGraphicsUnitEnum graphicsUnitEnum)
        {
            this.graphicsUnitEnum = graphicsUnitEnum;
        }

        public IXNEBEXGraphicsUnit(GraphicsUnit gu)
        {
            // This is the fallback for a GraphicsUnit value not listed below. It also meets the
            // struct rule that every field is assigned before the constructor returns.
            graphicsUnitEnum = ixnebexGraphicsUnitEnum.Display;

            switch (gu)
            {
                case GraphicsUnit.Display: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Display;
                    break;
                case GraphicsUnit.Document: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Document;
                    break;
                case GraphicsUnit.Inch: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Inch;
                    break;
                case GraphicsUnit.Millimeter: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Millimeter;
                    break;
                case GraphicsUnit.Pixel: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Pixel;
                    break;
                case GraphicsUnit.Point: graphicsUnitEnum = ixnebexGraphicsUnitEnum.Point;
                    break;
                case GraphicsUnit.World: graphicsUnitEnum = ixnebexGraphicsUnitEnum.World;
                    break;
            }
        }

        public IXNEBEXGraphicsUnit(System.Drawing.Printing.PrinterUnit pu)
        {
            // PrinterUnit.Display maps to PrinterDisplay rather than Display, so screen and
            // printer display units stay distinct. This member is also the fallback for unlisted
            // printer units.
            graphicsUnitEnum = ixnebexGraphicsUnitEnum.PrinterDisplay;

            switch (pu)
            {
                case System.Drawing.Printing.PrinterUnit.Display: graphicsUnitEnum = ixnebexGraphicsUnitEnum.PrinterDisplay;
                    break;
                case System.Drawing.Printing.PrinterUnit.HundredthsOfAMillimeter: graphicsUnitEnum = ixnebexGraphicsUnitEnum.HundredthsOfAMillimeter;
                    break;
                case System.Drawing.Printing.PrinterUnit.TenthsOfAMillimeter: graphicsUnitEnum = ixnebexGraphicsUnitEnum.TenthsOfAMillimeter;
                    break;
                case System.Drawing.Printing.PrinterUnit.ThousandthsOfAnInch: graphicsUnitEnum = ixnebexGraphicsUnitEnum.ThousandthsOfAnInch;
                    break;
            }
        }

        /// <summary>
        /// Because this is a struct, setting Value on a copy leaves the original unchanged.
        /// </summary>
        public ixnebexGraphicsUnitEnum Value
        {
            get
            {
                return graphicsUnitEnum;
            }
            set
            {
                graphicsUnitEnum = value;
            }
        }
		public static IXNEBEXGraphicsUnit FromGraphicsUnit(GraphicsUnit gu)
		{
            return new IXNEBEXGraphicsUnit(gu);
		}

        public static IXNEBEXGraphicsUnit FromPrinterUnit(System.Drawing.Printing.PrinterUnit pu)
        {
            return new IXNEBEXGraphicsUnit(pu);
        }
	}
}
