/*
 * Runs small effect scripts through fixed numbers of 0.1 s EngineLoop frames and then inspects the
 * results. It covers default key settings, spins in local or world space, a light that fades and
 * may remove its object, and an object kept across a scene load.
 */
using System;
using MagicArsenal;
using PortalFX;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class EffectsTests : SceneTest
{
	[Fact]
	public void KeySettingsStartWithTheirTwoDefaults ()
	{
		var keys = ScriptableObject.CreateInstance<InputManager>();
		Assert.Equal((KeyCode.R, KeyCode.G), (keys.reloadWeapon, keys.throwGrenade));
		Assert.Equal(KeyCode.None, keys.InventoryKeyCode);
		Assert.Equal(KeyCode.None, keys.SplitItem);
	}

	[Fact]
	public void SpinsTurnAboutTheirOwnAxesOrTheWorlds ()
	{
		var parent = new GameObject("Parent");
		Quaternion tilt = Quaternion.Euler(0, 0, 90), turn = Quaternion.Euler(0, 90, 0);
		parent.transform.rotation = tilt;
		var magicLocal = Child<MagicRotation>(parent);
		var magicWorld = Child<MagicRotation>(parent);
		var portalLocal = Child<FantasyPortalRotation>(parent);
		var portalWorld = Child<FantasyPortalRotation>(parent);
		magicLocal.rotateVector = magicWorld.rotateVector = portalLocal.rotateVector = portalWorld.rotateVector = new Vector3(0, 90, 0);
		magicWorld.rotateSpace = MagicRotation.spaceEnum.World;
		portalWorld.rotateSpace = FantasyPortalRotation.spaceEnum.World;

		// Ten frames of 0.1 s add up to one second, so a rotateVector of 90 degrees about y ends
		// as exactly one quarter turn, equal to turn.
		EngineLoop.Run(10, 0.1f);

		// Local-space spins compose after the parent's tilt (tilt * turn), while world-space spins
		// compose before it (turn * tilt).
		Assert.True(magicLocal.transform.rotation == tilt * turn);
		Assert.True(portalLocal.transform.rotation == tilt * turn);
		Assert.True(magicWorld.transform.rotation == turn * tilt);
		Assert.True(portalWorld.transform.rotation == turn * tilt);
		Assert.False(tilt * turn == turn * tilt);
	}

	static T Child<T> (GameObject parent) where T : MonoBehaviour
	{
		var go = new GameObject(typeof(T).Name);
		go.transform.SetParent(parent.transform, false);
		return go.AddComponent<T>();
	}

	[Fact]
	public void LightFadesOverItsLifeThenTheObjectIsRemoved ()
	{
		var go = new GameObject("Flash");
		var light = go.AddComponent<Light>();
		light.intensity = 2;
		go.AddComponent<MagicLightFade>().life = 1;

		// At 0.5 s into a 1 s life, intensity 2 has fallen to 1, halfway; by 1.1 s the object is
		// gone.
		EngineLoop.Run(5, 0.1f);
		Assert.Equal(1f, light.intensity, 3);
		Assert.True(go);
		EngineLoop.Run(6, 0.1f);
		Assert.False(go);
	}

	[Fact]
	public void LightIsKeptWhenNotKilledAfterLife ()
	{
		var go = new GameObject("Glow");
		go.AddComponent<Light>().intensity = 2;
		var fade = go.AddComponent<MagicLightFade>();
		fade.life = 1;
		fade.killAfterLife = false;

		// After 1.5 s the light is kept, and its negative intensity shows the fade carries on past
		// zero.
		EngineLoop.Run(15, 0.1f);
		Assert.True(go);
		Assert.True(go.GetComponent<Light>().intensity < 0);
	}

	[Fact]
	public void ObjectWithoutLightIsNamedAndLeftAlone ()
	{
		var go = new GameObject("Dark");
		go.AddComponent<MagicLightFade>();
		string printed = Printed(() => EngineLoop.Run(20, 0.1f));

		// Exact equality over 20 frames means the message is printed only once.
		Assert.Equal("No light object found on Dark" + Environment.NewLine, printed);
		Assert.True(go);
	}

	[Fact]
	public void KeptObjectOutlivesASceneLoad ()
	{
		var music = new GameObject("Music");
		music.AddComponent<WUDontDestroyOnLoad>();
		var level = new GameObject("Level");
		EngineLoop.Frame(0.1f);

		SceneManager.LoadScene("Next");

		Assert.True(music);
		Assert.False(level);
	}
}
