/*
 * An empty subclass of _Assets; all its members come from that base.
 */
using System;

namespace AssetManager.DAL
{
	public class Assets : _Assets
	{
		public Assets()
		{
		
		}
	}
}
