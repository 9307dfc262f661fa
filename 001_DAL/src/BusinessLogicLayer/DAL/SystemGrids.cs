/*
 * Adds nothing to _SystemGrids; every member it has comes from the base.
 */
using System;

namespace AssetManager.DAL
{
	public class SystemGrids : _SystemGrids
	{
		public SystemGrids()
		{
		
		}
	}
}
