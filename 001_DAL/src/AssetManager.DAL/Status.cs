/*
 * Adds nothing to _Status; all its members come from that base class.
 */
using System;

namespace AssetManager.DAL
{
	public class Status : _Status
	{
		public Status()
		{
		
		}
	}
}
