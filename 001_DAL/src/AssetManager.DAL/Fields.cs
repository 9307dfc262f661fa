/*
 * Adds nothing to _Fields; its empty constructor just runs the base one.
 */
using System;

namespace AssetManager.DAL
{
	public class Fields : _Fields
	{
		public Fields()
		{
		
		}
	}
}
