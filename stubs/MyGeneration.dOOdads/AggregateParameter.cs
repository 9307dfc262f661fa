// Stand-in for MyGeneration dOOdads' AggregateParameter (no registry serves dOOdads): one aggregate
// column of a DynamicQuery, taken into the query once its function is set.
using System.Data;

namespace MyGeneration.dOOdads
{
	public class AggregateParameter
	{
		public enum Func
		{
			Avg,
			Count,
			Max,
			Min,
			Sum
		}

		private Func _function;

		public AggregateParameter(string column, IDataParameter param)
		{
			Column = column;
			Param = param;
		}

		public string Column { get; }

		public IDataParameter Param { get; }

		public Func Function
		{
			get { return _function; }
			set
			{
				_function = value;
				IsDirty = true;
			}
		}

		/// <summary>
		/// The name of the result column; the column's own name when empty.
		/// </summary>
		public string Alias { get; set; } = string.Empty;

		public bool IsDirty { get; private set; }
	}
}
