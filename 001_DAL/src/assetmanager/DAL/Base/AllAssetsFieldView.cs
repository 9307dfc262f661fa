/*
 * An empty subclass of _AllAssetsFieldView; the constructor only calls the base constructor.
 */
using System;

namespace AssetManager.DAL
{
	public class AllAssetsFieldView : _AllAssetsFieldView
	{
		public AllAssetsFieldView()
		{
		
		}
	}
}
