/*
 * An empty subclass of _MRU; all its members come from that base.
 */
using System;

namespace AssetManager.DAL
{
	public class MRU : _MRU
	{
		public MRU()
		{
		
		}
	}
}
