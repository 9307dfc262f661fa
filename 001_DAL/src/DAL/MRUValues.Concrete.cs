/*
 * Adds nothing to _MRUValues; the constructor only runs the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class MRUValues : _MRUValues
	{
		public MRUValues()
		{
		
		}
	}
}
