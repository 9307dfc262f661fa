/*
 * Declares ASSETLISTWITHPICTURES deriving from _ASSETLISTWITHPICTURES, adding only an empty
 * constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class ASSETLISTWITHPICTURES : _ASSETLISTWITHPICTURES
	{
		public ASSETLISTWITHPICTURES()
		{
		
		}
	}
}
