/*
 * Adds nothing to _Personnel; all its members come from that base class.
 */
using System;

namespace AssetManager.DAL
{
	public class Personnel : _Personnel
	{
		public Personnel()
		{
		
		}
	}
}
