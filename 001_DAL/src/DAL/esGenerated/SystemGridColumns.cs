/*
 * Every member but the empty constructor is inherited from _SystemGridColumns.
 */
using System;

namespace AssetManager.DAL
{
	public class SystemGridColumns : _SystemGridColumns
	{
		public SystemGridColumns()
		{
		
		}
	}
}
