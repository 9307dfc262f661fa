// Stand-in for MyGeneration dOOdads' DynamicQuery (no registry serves dOOdads): builds a SELECT over
// the entity's QuerySource from its where and aggregate parameters, and loads the result into it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace MyGeneration.dOOdads
{
	public class DynamicQuery
	{
		private readonly BusinessEntity _entity;
		private readonly List<WhereParameter> _whereParameters = new List<WhereParameter>();
		private readonly List<AggregateParameter> _aggregateParameters = new List<AggregateParameter>();

		public DynamicQuery(BusinessEntity entity)
		{
			_entity = entity;
		}

		public void AddWhereParameter(WhereParameter parameter)
		{
			_whereParameters.Add(parameter);
		}

		public void AddAggregateParameter(AggregateParameter parameter)
		{
			_aggregateParameters.Add(parameter);
		}

		public void FlushWhereParameters()
		{
			_whereParameters.Clear();
		}

		public void FlushAggregateParameters()
		{
			_aggregateParameters.Clear();
		}

		/// <summary>
		/// Loads the rows of QuerySource that meet every where parameter, or the aggregates set over them.
		/// </summary>
		public bool Load()
		{
			IDbCommand cmd = _entity.CreateCommand();
			StringBuilder sql = new StringBuilder("SELECT ");

			string separator = string.Empty;
			foreach (AggregateParameter aggregate in _aggregateParameters)
			{
				if (!aggregate.IsDirty)
				{
					continue;
				}
				string alias = aggregate.Alias.Length > 0 ? aggregate.Alias : aggregate.Column;
				sql.Append(separator).AppendFormat("{0}({1}) AS {2}", aggregate.Function.ToString().ToUpperInvariant(), aggregate.Column, alias);
				separator = ", ";
			}
			if (separator.Length == 0)
			{
				sql.Append("*");
			}
			// In this stub the statement stops after FROM and WHERE, whereas dOOdads DynamicQuery
			// can also add ORDER BY, GROUP BY, DISTINCT and TOP.
			sql.Append(" FROM ").Append(_entity.QuerySource);

			separator = " WHERE ";
			foreach (WhereParameter where in _whereParameters)
			{
				sql.Append(separator).Append(where.Column);
				// In this stub every condition is joined with AND, whereas dOOdads lets each where
				// parameter set its own conjunction, which may be OR.
				separator = " AND ";
				if (where.Operator == WhereParameter.Operand.IsNull || where.Operator == WhereParameter.Operand.IsNotNull)
				{
					sql.Append(where.Operator == WhereParameter.Operand.IsNull ? " IS NULL" : " IS NOT NULL");
					continue;
				}

				IDataParameter p = (IDataParameter)((ICloneable)where.Param).Clone();
				p.ParameterName = "@p" + cmd.Parameters.Count;
				p.Value = where.Value ?? DBNull.Value;
				cmd.Parameters.Add(p);
				sql.Append(' ').Append(Comparison(where.Operator)).Append(' ').Append(_entity.ParameterMarker(p.ParameterName));
			}

			cmd.CommandText = sql.ToString();
			return _entity.Fill(cmd);
		}

		private static string Comparison(WhereParameter.Operand operand)
		{
			switch (operand)
			{
				case WhereParameter.Operand.NotEqual: return "<>";
				case WhereParameter.Operand.GreaterThan: return ">";
				case WhereParameter.Operand.GreaterThanOrEqual: return ">=";
				case WhereParameter.Operand.LessThan: return "<";
				case WhereParameter.Operand.LessThanOrEqual: return "<=";
				case WhereParameter.Operand.Like: return "LIKE";
				default: return "=";
			}
		}
	}
}
