// Stand-in for the Krypton Toolkit's enumerations (no registry serves the toolkit): only the
// values TelreRo.Common sets.
namespace Krypton.Toolkit
{
	/// <summary>
	/// The palette a control draws with; the stand-in draws every control with the system colours.
	/// </summary>
	public enum PaletteMode
	{
		ProfessionalSystem
	}

	/// <summary>
	/// The sides of a form on which its border is drawn.
	/// </summary>
	public enum PaletteDrawBorders
	{
		All
	}

	/// <summary>
	/// The look of a KryptonHeader: Primary is the strong caption-coloured header.
	/// </summary>
	public enum HeaderStyle
	{
		Primary
	}

	/// <summary>
	/// The look of a KryptonButton: Standalone is the ordinary button (the default),
	/// LowProfile a flat button without a frame.
	/// </summary>
	public enum ButtonStyle
	{
		Standalone,
		LowProfile
	}
}
