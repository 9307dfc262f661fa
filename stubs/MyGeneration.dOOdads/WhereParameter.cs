// Stand-in for MyGeneration dOOdads' WhereParameter (no registry serves dOOdads): one condition of
// a DynamicQuery on a column, compared by its operator with its value.
using System.Data;

namespace MyGeneration.dOOdads
{
	public class WhereParameter
	{
		public enum Operand
		{
			Equal,
			NotEqual,
			GreaterThan,
			GreaterThanOrEqual,
			LessThan,
			LessThanOrEqual,
			Like,
			IsNull,
			IsNotNull
		}

		public WhereParameter(string column, IDataParameter param)
		{
			Column = column;
			Param = param;
		}

		public string Column { get; }

		public IDataParameter Param { get; }

		public object Value { get; set; }

		public Operand Operator { get; set; } = Operand.Equal;
	}
}
