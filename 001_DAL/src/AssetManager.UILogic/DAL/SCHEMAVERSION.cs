/*
 * An empty subclass of _SCHEMAVERSION; the constructor only calls the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class SCHEMAVERSION : _SCHEMAVERSION
	{
		public SCHEMAVERSION()
		{
		
		}
	}
}
