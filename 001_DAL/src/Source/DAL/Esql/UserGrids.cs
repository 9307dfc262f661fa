/*
 * Adds nothing to _UserGrids; the constructor only runs the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class UserGrids : _UserGrids
	{
		public UserGrids()
		{
		
		}
	}
}
