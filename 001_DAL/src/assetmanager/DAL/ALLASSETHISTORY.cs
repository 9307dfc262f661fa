/*
 * Adds nothing to _ALLASSETHISTORY; all its members come from that base class.
 */
using System;

namespace AssetManager.DAL
{
	public class ALLASSETHISTORY : _ALLASSETHISTORY
	{
		public ALLASSETHISTORY()
		{
		
		}
	}
}
