/*
 * Declares AssetDisposal deriving from _AssetDisposal, adding only an empty constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class AssetDisposal : _AssetDisposal
	{
		public AssetDisposal()
		{
		
		}
	}
}
