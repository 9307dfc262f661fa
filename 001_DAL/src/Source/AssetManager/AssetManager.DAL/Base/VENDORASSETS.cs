/*
 * An empty subclass of _VENDORASSETS; all its members come from that base.
 */
using System;

namespace AssetManager.DAL
{
	public class VENDORASSETS : _VENDORASSETS
	{
		public VENDORASSETS()
		{
		
		}
	}
}
