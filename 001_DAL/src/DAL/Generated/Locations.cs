/*
 * An empty subclass of _Locations; the constructor only calls the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class Locations : _Locations
	{
		public Locations()
		{
		
		}
	}
}
