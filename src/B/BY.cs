/*
 * Plays thirteen fixed sounds, one per public method, and each method checks the same condition
 * first. The SoundPlayer objects are built once from BD sources when the class is first used, and
 * every later call reuses them.
 */
using System.Media;
using K;

namespace B;

internal class BY
{
	/// <summary>
	/// These are static field initializers, so if building any one player throws, the whole class
	/// fails with a TypeInitializationException on first use.
	/// </summary>
	private static SoundPlayer _sound1 = new SoundPlayer(BD.FM());

	private static SoundPlayer _sound2 = new SoundPlayer(BD.CH());

	private static SoundPlayer _sound3 = new SoundPlayer(BD.BF());

	private static SoundPlayer _sound4 = new SoundPlayer(BD.CE());

	private static SoundPlayer _sound5 = new SoundPlayer(BD.FT());

	private static SoundPlayer _sound6 = new SoundPlayer(BD.CF());

	private static SoundPlayer _sound7 = new SoundPlayer(BD.FR());

	private static SoundPlayer _sound8 = new SoundPlayer(BD.FS());

	private static SoundPlayer _sound9 = new SoundPlayer(BD.CG());

	private static SoundPlayer _sound10 = new SoundPlayer(BD.CI());

	private static SoundPlayer _sound11 = new SoundPlayer(BD.FL());

	private static SoundPlayer _sound12 = new SoundPlayer(BD.EE());

	private static SoundPlayer _sound13 = new SoundPlayer(BD.X());

	/// <summary>
	/// KW.C(false).A() is evaluated on every call, so a change in its result affects the next sound
	/// without rebuilding the players.
	/// </summary>
	private static bool IsSoundEnabled()
	{
		return KW.C(false).A();
	}

	public static void B()
	{
		if (IsSoundEnabled())
		{
			// SoundPlayer.Play returns without waiting for playback to finish; when the check is
			// false, the method does nothing.
			_sound1.Play();
		}
	}

	public static void C()
	{
		if (IsSoundEnabled())
		{
			_sound2.Play();
		}
	}

	public static void D()
	{
		if (IsSoundEnabled())
		{
			_sound3.Play();
		}
	}

	public static void E()
	{
		if (IsSoundEnabled())
		{
			_sound4.Play();
		}
	}

	public static void F()
	{
		if (IsSoundEnabled())
		{
			_sound5.Play();
		}
	}

	public static void G()
	{
		if (IsSoundEnabled())
		{
			_sound6.Play();
		}
	}

	public static void H()
	{
		if (IsSoundEnabled())
		{
			_sound7.Play();
		}
	}

	public static void I()
	{
		if (IsSoundEnabled())
		{
			_sound8.Play();
		}
	}

	public static void J()
	{
		if (IsSoundEnabled())
		{
			_sound9.Play();
		}
	}

	public static void K()
	{
		if (IsSoundEnabled())
		{
			_sound10.Play();
		}
	}

	public static void L()
	{
		if (IsSoundEnabled())
		{
			_sound11.Play();
		}
	}

	public static void M()
	{
		if (IsSoundEnabled())
		{
			_sound12.Play();
		}
	}

	public static void N()
	{
		if (IsSoundEnabled())
		{
			_sound13.Play();
		}
	}
}
