namespace EvreVo.UnitConversion.BigDecimalLibrary.Quantity
{
	/// <summary>
	/// Great gross: a count unit, converted to other count units through its equivalent number of single units.
	/// </summary>
	public sealed class GreatGross : Constants
	{
		/// <summary>
		/// Formats a GreatGross value using the given format.
		/// </summary>
		/// <param name="GreatGross">The GreatGross value (amount) of the quantity.</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToGreatGross(string GreatGross, string format)
		{
			// This overload only formats the value, with no factor applied, so the amount is
			// returned in great gross unchanged. Any conversion to another unit belongs in a
			// separate method that goes through ToUnits.
			return FormatValue(GreatGross, format);
		}

		// Braces conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Braces using the Braces conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToBraces(string GreatGross, string format)
		{
			// The amount is first turned into single units and then divided out by the target
			// factor. The intermediate count is already a string formatted with the caller's
			// format, so that format shapes the value before the second factor is used.
			return ConvertFromUnits(ToUnits(GreatGross, format), BracesFactor, format);
		}

		// Couples conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Couples using the Couples conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToCouples(string GreatGross, string format)
		{
			// This follows the same two-step path as ToBraces. A change to how ToUnits formats its
			// result changes every conversion in this class at once.
			return ConvertFromUnits(ToUnits(GreatGross, format), CouplesFactor, format);
		}

		// Gross conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Gross using the Gross conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToGross(string GreatGross, string format)
		{
			// The factor pairs with GreatGrossFactor in ToUnits. Both must be counts of single
			// units, or the ratio between them gives the wrong amount.
			return ConvertFromUnits(ToUnits(GreatGross, format), GrossFactor, format);
		}

		// Triples conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Triples using the Triples conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToTriples(string GreatGross, string format)
		{
			// The factor is read from Constants, so TriplesFactor and TreblesFactor can differ
			// only there. This method applies whichever value Constants holds.
			return ConvertFromUnits(ToUnits(GreatGross, format), TriplesFactor, format);
		}

		// Trebles conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Trebles using the Trebles conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToTrebles(string GreatGross, string format)
		{
			// This uses the same units-then-factor path as the other conversions. The format is
			// passed to both steps, not just the last one.
			return ConvertFromUnits(ToUnits(GreatGross, format), TreblesFactor, format);
		}

		// Halfcenturies conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Halfcenturies using the Halfcenturies conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToHalfCenturies(string GreatGross, string format)
		{
			// HalfCenturiesFactor comes from Constants like every other target factor. This method
			// does no arithmetic of its own.
			return ConvertFromUnits(ToUnits(GreatGross, format), HalfCenturiesFactor, format);
		}

		// Centuries conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Centuries using the Centuries conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToCenturies(string GreatGross, string format)
		{
			// The two-step conversion is shared by every target. For example, if CenturiesFactor
			// were 100 and ToUnits gave 3456, the result would be the formatted 34.56.
			return ConvertFromUnits(ToUnits(GreatGross, format), CenturiesFactor, format);
		}

		// Pairs conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Pairs using the Pairs conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToPairs(string GreatGross, string format)
		{
			// PairsFactor is the divisor applied to the unit count. A zero factor in Constants
			// would reach ConvertFromUnits unchecked from here.
			return ConvertFromUnits(ToUnits(GreatGross, format), PairsFactor, format);
		}

		// Scores conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Scores using the Scores conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToScores(string GreatGross, string format)
		{
			// This is the same pattern as the other targets. Only the factor constant differs.
			return ConvertFromUnits(ToUnits(GreatGross, format), ScoresFactor, format);
		}

		// Dozens conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Dozens using the Dozens conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozens(string GreatGross, string format)
		{
			// DozensFactor is applied to the unit string that ToUnits returns, not to the raw
			// input.
			return ConvertFromUnits(ToUnits(GreatGross, format), DozensFactor, format);
		}

		// Doubles conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// Doubles using the Doubles conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDoubles(string GreatGross, string format)
		{
			// DoublesFactor is read from Constants. Nothing here ties it to PairsFactor or
			// CouplesFactor.
			return ConvertFromUnits(ToUnits(GreatGross, format), DoublesFactor, format);
		}

		// DozensBaker conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// DozensBaker using the DozensBaker conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozensBaker(string GreatGross, string format)
		{
			// This is the same units-then-factor path. DozensBakerFactor is kept as a separate
			// constant from DozensFactor.
			return ConvertFromUnits(ToUnits(GreatGross, format), DozensBakerFactor, format);
		}

		// DozensMetric conversion methods
		
		/// <summary>
		/// Converts value (previously in GreatGross, and now in units) to 
		/// DozensMetric using the DozensMetric conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozensMetric(string GreatGross, string format)
		{
			// This converts into the other unit class in this file. DozensMetric.ToGreatGross runs
			// the reverse path with the two factors swapped.
			return ConvertFromUnits(ToUnits(GreatGross, format), DozensMetricFactor, format);
		}

		// Units conversion methods
		
		/// <summary>
		/// Converts value in GreatGross to units using the GreatGross conversion factor.
		/// </summary>
		/// <param name="GreatGross">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToUnits(string GreatGross, string format)
		{
			// Every conversion in this class starts here. The input amount is scaled by
			// GreatGrossFactor and formatted with the caller's format before any target factor is
			// applied. An input string that ConvertToUnits cannot read therefore fails every
			// method in the class the same way.
			return ConvertToUnits(GreatGross, GreatGrossFactor, format);
		}
	}

	/// <summary>
	/// Metric dozen: a count unit, converted to other count units through its equivalent number of single units.
	/// </summary>
	public sealed class DozensMetric : Constants
	{
		/// <summary>
		/// Formats a <see cref="DozensMetric" /> value using the given format.
		/// </summary>
		/// <param name="DozensMetric">The DozensMetric value (amount) of the quantity.</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozensMetric(string DozensMetric, string format)
		{
			// This overload only formats the value, with no factor applied, so the amount stays in
			// metric dozens. Conversions to other units go through ToUnits instead.
			return FormatValue(DozensMetric, format);
		}

		// Braces conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Braces using the Braces conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToBraces(string DozensMetric, string format)
		{
			// The amount becomes single units first, via DozensMetricFactor, and is then converted
			// to braces. The caller's format is applied to the intermediate count as well as to
			// the result.
			return ConvertFromUnits(ToUnits(DozensMetric, format), BracesFactor, format);
		}

		// Couples conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Couples using the Couples conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToCouples(string DozensMetric, string format)
		{
			// This follows the same two-step path as ToBraces. Changing ToUnits in this class
			// changes every conversion below.
			return ConvertFromUnits(ToUnits(DozensMetric, format), CouplesFactor, format);
		}

		// Gross conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Gross using the Gross conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToGross(string DozensMetric, string format)
		{
			// GrossFactor must be a count of single units, the same base that DozensMetricFactor
			// uses in ToUnits.
			return ConvertFromUnits(ToUnits(DozensMetric, format), GrossFactor, format);
		}

		// Triples conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Triples using the Triples conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToTriples(string DozensMetric, string format)
		{
			// TriplesFactor comes from Constants and is shared with GreatGross.ToTriples, so both
			// classes change together.
			return ConvertFromUnits(ToUnits(DozensMetric, format), TriplesFactor, format);
		}

		// Trebles conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Trebles using the Trebles conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToTrebles(string DozensMetric, string format)
		{
			// This is the same units-then-factor path as the other targets.
			return ConvertFromUnits(ToUnits(DozensMetric, format), TreblesFactor, format);
		}

		// Halfcenturies conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Halfcenturies using the Halfcenturies conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToHalfCenturies(string DozensMetric, string format)
		{
			// HalfCenturiesFactor is shared with the GreatGross class through Constants.
			return ConvertFromUnits(ToUnits(DozensMetric, format), HalfCenturiesFactor, format);
		}

		// Centuries conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Centuries using the Centuries conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToCenturies(string DozensMetric, string format)
		{
			// This is the same two-step conversion; only the factor differs.
			return ConvertFromUnits(ToUnits(DozensMetric, format), CenturiesFactor, format);
		}

		// Pairs conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Pairs using the Pairs conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToPairs(string DozensMetric, string format)
		{
			// PairsFactor is applied to the already formatted unit count.
			return ConvertFromUnits(ToUnits(DozensMetric, format), PairsFactor, format);
		}

		// Scores conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Scores using the Scores conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToScores(string DozensMetric, string format)
		{
			// This is the same pattern as the other targets.
			return ConvertFromUnits(ToUnits(DozensMetric, format), ScoresFactor, format);
		}

		// Dozens conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Dozens using the Dozens conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozens(string DozensMetric, string format)
		{
			// DozensFactor is kept apart from DozensMetricFactor. This method converts between the
			// two through single units.
			return ConvertFromUnits(ToUnits(DozensMetric, format), DozensFactor, format);
		}

		// Doubles conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// Doubles using the Doubles conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDoubles(string DozensMetric, string format)
		{
			// DoublesFactor is read from Constants like the other factors.
			return ConvertFromUnits(ToUnits(DozensMetric, format), DoublesFactor, format);
		}

		// DozensBaker conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// DozensBaker using the DozensBaker conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToDozensBaker(string DozensMetric, string format)
		{
			// DozensBakerFactor is applied to the unit count that ToUnits returns.
			return ConvertFromUnits(ToUnits(DozensMetric, format), DozensBakerFactor, format);
		}

		// GreatGross conversion methods
		
		/// <summary>
		/// Converts value (previously in <see cref="DozensMetric" />, and now in units) to 
		/// GreatGross using the GreatGross conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToGreatGross(string DozensMetric, string format)
		{
			return ConvertFromUnits(ToUnits(DozensMetric, format), GreatGrossFactor, format);
		}

		// Units conversion methods
		
		/// <summary>
		/// Converts value in <see cref="DozensMetric" /> to units using the DozensMetric conversion factor.
		/// </summary>
		/// <param name="DozensMetric">Amount to be converted</param>
		/// <param name="format">The format to be used when obtaining value as a string.</param>
		/// <returns>A string representation of quantity</returns>
		public static string ToUnits(string DozensMetric, string format)
		{
			// Every conversion in this class starts here, scaling by DozensMetricFactor and
			// formatting with the caller's format.
			return ConvertToUnits(DozensMetric, DozensMetricFactor, format);
		}
	}
}
