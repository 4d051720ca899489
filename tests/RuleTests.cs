/*
 * Checks three rules the wrappers keep: how methods dispatch, how a zero result or an unset field
 * maps to null, and how exceptions raised in native code reach the caller. Each test first
 * registers managed lambdas as class bodies or per-object overrides under keys built from T. It
 * then calls the wrapper types and asserts what ran or what came back.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.UI.Domain.ScrollUISystem;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Xunit;

namespace ST.UI.Domain.Tests;

/// <summary>The rules the jobs rest on: dispatch, null mapping and native exceptions.</summary>
public unsafe class RuleTests
{
	/// <summary>
	/// Base added to small offsets to form the keys for registered bodies and overrides; for
	/// example, T + 24 is paired with OnSelect below.
	/// </summary>
	private const int T = 100663296;

	[Fact]
	public void AbstractMethodsRunTheObjectsOverrideWhileAFinalOneRunsItsOwnBody()
	{
		var ran = new List<string>();
		IntPtr button = IL2CPP.il2cpp_object_new(Il2CppRuntime.Subclass(Game.ClassOf<InitializeSelectable>(), "Game.MenuButton"));
		// The class body and a button override share key T + 24, so the recorded list shows which
		// of the two dispatch picked.
		Game.Body<InitializeSelectable>(T + 24, (self, args) => { ran.Add("InitializeSelectable.OnSelect"); return 0; });
		Game.Override<InitializeSelectable>(button, T + 24, (self, args) => { ran.Add("MenuButton.OnSelect"); return 0; });
		Game.Override<InitializeSelectable>(button, T + 25, (self, args) => { ran.Add("MenuButton.OnSelectByStick"); return 0; });
		Game.Override<InitializeSelectable>(button, T + 26, (self, args) => { ran.Add("MenuButton.OnSelectByTransition"); return 0; });

		var selectable = new InitializeSelectable(button);
		selectable.UnityEngine_EventSystems_ISelectHandler_OnSelect(new BaseEventData(Game.New("BaseEventData")));
		selectable.OnSelectByStick();
		selectable.OnSelectByTransition();
		// OnSelect runs the class's own body even though the button overrides it, while both
		// abstract methods run the button's overrides.
		Assert.Equal(new[] { "InitializeSelectable.OnSelect", "MenuButton.OnSelectByStick", "MenuButton.OnSelectByTransition" }, ran);
	}

	[Fact]
	public void ZeroResultsAndUnsetFieldsComeBackAsNull()
	{
		// Convert's body returns 0, and the assertion below expects the wrapper to turn that into
		// null.
		Game.Body<InputActionToSpriteConverter>(T + 29, (self, args) => 0);

		Assert.Null(new InputActionToSpriteConverter(Game.New<InputActionToSpriteConverter>()).Convert(new InputAction(Game.New("InputAction"))));
		// These objects are freshly created and their fields were never set, so each read is
		// expected to give null.
		Assert.Null(new QTEObject(Game.New<QTEObject>()).PercentUI);
		Assert.Null(new InputActionToUIConverter._ConvertToMulti_d__1(Game.New<InputActionToUIConverter._ConvertToMulti_d__1>())._deviceLayoutName_5__3);
		Assert.Null(new AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>(Game.New<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>()).CurrentCursor);
	}

	[Fact]
	public void NativeExceptionsReachTheCallerWithTheirMessage()
	{
		// The InvalidOperationException thrown here is expected to arrive as an Il2CppException
		// with the same message.
		Game.Body<AdditiveScroller>(T + 80, (self, args) => throw new InvalidOperationException("no scroll rect"));

		var thrown = Assert.Throws<Il2CppException>(() => new AdditiveScroller(Game.New<AdditiveScroller>()).Update());
		Assert.Equal("no scroll rect", thrown.Message);
		// An abstract method that the object's class does not override has no body to run.
		thrown = Assert.Throws<Il2CppException>(() => new InitializeSelectable(Game.New<InitializeSelectable>()).OnSelectByTransition());
		// Only a fragment of the message is checked.
		Assert.Contains("no body", thrown.Message);
	}
}
