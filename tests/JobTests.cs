using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Characters.ApplicationBusinessRules;
using ST.UI.Domain.ScrollUISystem;
using ST.UI.Focus;
using ST.UI.Main;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using GameObjectList = Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>;

namespace ST.UI.Domain.Tests;

/// <summary>One test a job of ../shared/JOBS.md, each through the wrappers as a mod calls them.</summary>
public unsafe class JobTests
{
	private const int T = 100663296;

	[Fact]
	public void SpeechBubbleSaysTellsAndIsDeleted()
	{
		// Game.New looks the class up by name, so every Game.New("SpeechBubble") gives a new
		// object of one shared class.
		IntPtr bubble = Game.New("SpeechBubble");
		var lines = new Dictionary<IntPtr, string>();
		// Override attaches to the class in bubble's header, so these bodies serve every
		// SpeechBubble object; keying lines by self keeps objects apart, and the string arrives as
		// a native string pointer.
		Game.Override<ISpeechBubble>(bubble, T + 1, (self, args) => { lines[self] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return 0; });
		Game.Override<ISpeechBubble>(bubble, T + 2, (self, args) => Game.Box(lines.ContainsKey(self)));
		Game.Override<ISpeechBubble>(bubble, T + 3, (self, args) => { lines.Remove(self); return 0; });

		var speech = new ISpeechBubble(bubble);
		speech.Say("Over here!");
		Assert.Equal("Over here!", lines[bubble]);
		Assert.True(speech.IsSaying());
		speech.ForceDelete();
		// False now because the T + 3 body removed the receiver's entry and T + 2 answers from the
		// same dictionary.
		Assert.False(speech.IsSaying());
	}

	[Fact]
	public void DialogTargetGivesItsPositionAndSide()
	{
		IntPtr target = Game.New("DialogTarget");
		// The Vector3 goes back boxed; all three components, including the negative y, must
		// survive the unboxing for the assert to hold.
		Game.Override<IDialogTarget>(target, T + 4, (self, args) => Game.Box(new Vector3 { x = 1.5f, y = -2f, z = 3f }));
		Game.Override<IDialogTarget>(target, T + 5, (self, args) => Game.Box(true));

		var dialogTarget = new IDialogTarget(target);
		Vector3 position = dialogTarget.GetPosition();
		Assert.Equal((1.5f, -2f, 3f), (position.x, position.y, position.z));
		Assert.True(dialogTarget.DoesDialogExtendRight());
	}

	[Fact]
	public void FocusTargetChangerIsGivenADialogTarget()
	{
		IntPtr changer = Game.New("FocusTargetChanger"), target = Game.New("DialogTarget"), given = 0;
		// A reference argument arrives as the object's own pointer, so given equals target only if
		// BaseDialogTarget hands its pointer through unchanged.
		Game.Override<IFocusTargetChanger>(changer, T + 21, (self, args) => { given = (IntPtr)args[0]; return 0; });

		new IFocusTargetChanger(changer).OverrideTarget(new BaseDialogTarget(target));
		Assert.Equal(target, given);
	}

	[Fact]
	public void CursorControllerHoldsItsPartsAndMovesItsCursor()
	{
		IntPtr eventSystem = Game.New("EventSystem"), gameObjects = Game.New("List");
		// T + 19 is the constructor's body: it runs with the new object as self and fills the
		// fields through wrapper setters, which the asserts read back from the same native memory.
		Game.Body<CursorController>(T + 19, (self, args) =>
		{
			var controller = new CursorController(self);
			controller._eventSystem = new EventSystem((IntPtr)args[0]);
			controller._gameObjects = new GameObjectList((IntPtr)args[1]);
			return 0;
		});
		// An int argument arrives as its address, hence the dereference; SetCursor(3) leaves
		// NowCursor at 3.
		Game.Body<CursorController>(T + 20, (self, args) => { new CursorController(self).NowCursor = *(int*)args[0]; return 0; });

		var cursor = new CursorController(new EventSystem(eventSystem), new GameObjectList(gameObjects));
		Assert.Equal(eventSystem, cursor._eventSystem.Pointer);
		Assert.Equal(gameObjects, cursor._gameObjects.Pointer);
		cursor.SetCursor(3);
		Assert.Equal(3, cursor.NowCursor);
	}

	[Fact]
	public void AutoCursorSelectorSetsUpAndMemorizesItsCursor()
	{
		// Game.New<CursorController> reads the class pointer store, which first runs the wrapper's
		// static constructor that registers the class.
		IntPtr controller = Game.New<CursorController>(), list = Game.New("UIDataList"), first = Game.New("UIData");
		// Bodies are keyed by the class pointer stored for this closed wrapper type; the
		// parameterless constructor below runs this T + 8 body.
		Game.Body<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>(T + 8, (self, args) =>
		{
			var selector = new AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>(self);
			selector._cursorController = new CursorController(controller);
			selector._orderedUIDataList = new IUIDataList<InputActionToSpriteKey.KeyToSprite>(list);
			return 0;
		});
		// SetUpCusor's body writes CurrentCursor in place through Game.Field, since it has no
		// setter, and fills the static __9__4_0, held in the field handle after its offset.
		Game.Body<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>(T + 6, (self, args) =>
		{
			*(IntPtr*)Game.Field<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>(self, "CurrentCursor") = first;
			AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>.__c.__9__4_0 = new(Game.New("Func"));
			return 0;
		});
		Game.Body<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>(T + 7, (self, args) =>
		{
			var selector = new AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>(self);
			// Reads the controller through _cursorController, which T + 8 pointed at controller.
			selector.currentCusolNumber = selector._cursorController.NowCursor;
			return 0;
		});
		// The filter gets the (data, index) pair by value and keeps the memorized index.
		Game.Body<AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>>(T + 9, (self, args) =>
			Game.Box(((ValueTuple<IntPtr, int>*)args[0])->Item2 == new AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>(self).currentCusolNumber));

		var autoCursor = new AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>();
		Assert.Equal(controller, autoCursor._cursorController.Pointer);
		Assert.Equal(list, autoCursor._orderedUIDataList.Pointer);
		autoCursor.SetUpCusor();
		Assert.Equal(first, autoCursor.CurrentCursor.Pointer);
		Assert.NotNull(AutoCursorSelector<InputActionToSpriteKey.KeyToSprite>.__c.__9__4_0);
		// A second wrapper on the same controller pointer writes the same native field, so
		// MemorizeCusor then copies 2.
		new CursorController(controller).NowCursor = 2;
		autoCursor.MemorizeCusor();
		Assert.Equal(2, autoCursor.currentCusolNumber);
		// Traced: (first, 2) has Item2 2, equal to the memorized 2, so true; (first, 1) has 1, so
		// false.
		Assert.True(autoCursor._SetUpCusor_b__4_1(new(Game.Box((first, 2)))));
		Assert.False(autoCursor._SetUpCusor_b__4_1(new(Game.Box((first, 1)))));
	}

	[Fact]
	public void DecoratedViewIsBoundToReactiveData()
	{
		IntPtr view = Game.New("UIView"), data = Game.New("ReactiveUIData"), subscription = Game.New("Subscription");
		Game.Body<AutoRefreshUIViewDecorator<InputActionToSpriteKey.KeyToSprite>>(T + 13, (self, args) =>
		{
			new AutoRefreshUIViewDecorator<InputActionToSpriteKey.KeyToSprite>(self)._iuiView = new((IntPtr)args[0]);
			return 0;
		});
		// BindUIData's body keeps the data and stores subscription as _preDisposable, the pointer
		// the last assert expects.
		Game.Body<AutoRefreshUIViewDecorator<InputActionToSpriteKey.KeyToSprite>>(T + 14, (self, args) =>
		{
			var bound = new AutoRefreshUIViewDecorator<InputActionToSpriteKey.KeyToSprite>(self);
			bound._preReactiveUIData = new((IntPtr)args[0]);
			bound._preDisposable = new(subscription);
			return 0;
		});

		var decorator = new AutoRefreshUIViewDecorator<InputActionToSpriteKey.KeyToSprite>(new IUIView<InputActionToSpriteKey.KeyToSprite>(view));
		decorator.BindUIData(new IReactiveUIData<InputActionToSpriteKey.KeyToSprite>(data));
		Assert.Equal(view, decorator._iuiView.Pointer);
		Assert.Equal(data, decorator._preReactiveUIData.Pointer);
		Assert.Equal(subscription, decorator._preDisposable.Pointer);
	}

	[Fact]
	public void SelectableTurnsTransitionSelectOnAndOff()
	{
		// Both bodies write through a fresh wrapper on self; the asserts read through selectable,
		// which wraps the same native object.
		Game.Body<InitializeSelectable>(T + 22, (self, args) => { new InitializeSelectable(self)._isTransitionSelect = true; return 0; });
		Game.Body<InitializeSelectable>(T + 23, (self, args) => { new InitializeSelectable(self)._isTransitionSelect = false; return 0; });

		var selectable = new InitializeSelectable(Game.New<InitializeSelectable>());
		selectable.EnableTransitionSelect();
		Assert.True(selectable._isTransitionSelect);
		selectable.DisableTransitionSelect();
		Assert.False(selectable._isTransitionSelect);
	}

	[Fact]
	public void SpriteKeyFindsTheSpriteOfAPath()
	{
		IntPtr asset = Game.New<InputActionToSpriteKey>(), south = Game.New("Sprite");
		var entry = new InputActionToSpriteKey.KeyToSprite(Game.New<InputActionToSpriteKey.KeyToSprite>()) { path = "<Gamepad>/buttonSouth", sprite = new Sprite(south) };
		// Answers only for this asset and this exact path; any other receiver or path gives a zero
		// pointer.
		Game.Body<InputActionToSpriteKey>(T + 32, (self, args) =>
			self == asset && entry.path == IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) ? entry.sprite.Pointer : 0);

		var key = new InputActionToSpriteKey(asset);
		Assert.Equal(south, key.GetSprite("<Gamepad>/buttonSouth").Pointer);
		// An empty string becomes a native string of length zero, not a zero pointer, so the body
		// reads "", the match fails, it returns zero and GetSprite gives null.
		Assert.Null(key.GetSprite(""));
	}

	[Fact]
	public void InputActionIsTurnedIntoItsSprites()
	{
		IntPtr ps4 = Game.New<InputActionToSpriteKey>(), xbox = Game.New<InputActionToSpriteKey>(), keyboard = Game.New<InputActionToSpriteKey>();
		IntPtr action = Game.New("InputAction"), sprite = Game.New("Sprite"), sprites = Game.New("List");
		// T + 28 is the three-key constructor, taking PS4, Xbox and keyboard in that order.
		Game.Body<InputActionToSpriteConverter>(T + 28, (self, args) =>
		{
			var converter = new InputActionToSpriteConverter(self);
			converter._ps4 = new InputActionToSpriteKey((IntPtr)args[0]);
			converter._xbox = new InputActionToSpriteKey((IntPtr)args[1]);
			converter._keyboard = new InputActionToSpriteKey((IntPtr)args[2]);
			return 0;
		});
		Game.Body<InputActionToSpriteConverter>(T + 29, (self, args) => (IntPtr)args[0] == action ? sprite : 0);
		Game.Body<InputActionToSpriteConverter>(T + 30, (self, args) => (IntPtr)args[0] == action ? sprites : 0);

		var spriteConverter = new InputActionToSpriteConverter(new InputActionToSpriteKey(ps4), new InputActionToSpriteKey(xbox), new InputActionToSpriteKey(keyboard));
		Assert.Equal((ps4, xbox, keyboard), (spriteConverter._ps4.Pointer, spriteConverter._xbox.Pointer, spriteConverter._keyboard.Pointer));
		Assert.Equal(sprite, spriteConverter.Convert(new InputAction(action)).Pointer);
		Assert.Equal(sprites, spriteConverter.ConvertToMulti(new InputAction(action)).Pointer);
	}

	[Fact]
	public void InputActionIsTurnedIntoKeyInfosWithNoReceiver()
	{
		IntPtr action = Game.New("InputAction"), keyInfo = Game.ClassOf<KeyInfo>();
		// Collects self for each call; both entries must be zero, showing Convert and
		// ConvertToMulti are invoked with no receiver.
		var receivers = new List<IntPtr>();
		// Answers with a KeyInfo box holding 7 for the test's action, else 0.
		Game.Body<InputActionToUIConverter>(T + 41, (self, args) => { receivers.Add(self); return Il2CppRuntime.Box(keyInfo, (IntPtr)args[0] == action ? 7 : 0); });
		Game.Body<InputActionToUIConverter>(T + 42, (self, args) =>
		{
			receivers.Add(self);
			// A fresh iterator object of the nested class, holding the action so the final assert
			// can read it back.
			IntPtr iterator = Game.New<InputActionToUIConverter._ConvertToMulti_d__1>();
			new InputActionToUIConverter._ConvertToMulti_d__1(iterator).inputAction = new InputAction((IntPtr)args[0]);
			return iterator;
		});
		// The iterator yields the key infos 10 and 11, keeping the current one in <>2__current.
		Game.Body<InputActionToUIConverter._ConvertToMulti_d__1>(T + 48, (self, args) =>
		{
			var iterator = new InputActionToUIConverter._ConvertToMulti_d__1(self);
			// Traced: state 0 writes 10 and moves to 1, state 1 writes 11 and moves to 2, state 2
			// ends the walk.
			if (iterator.__1__state == 2)
			{
				return Game.Box(false);
			}
			*(int*)Game.Field<InputActionToUIConverter._ConvertToMulti_d__1>(self, "<>2__current") = 10 + iterator.__1__state++;
			return Game.Box(true);
		});
		// Boxes the bytes at <>2__current as a KeyInfo; the runtime gives one offset per field
		// name, so this reads what MoveNext wrote.
		Game.Body<InputActionToUIConverter._ConvertToMulti_d__1>(T + 50, (self, args) =>
			IL2CPP.il2cpp_value_box(keyInfo, Game.Field<InputActionToUIConverter._ConvertToMulti_d__1>(self, "<>2__current")));

		Assert.Equal(7, Game.Unbox<int>(InputActionToUIConverter.Convert(new InputAction(action)).Pointer));
		var walked = new InputActionToUIConverter._ConvertToMulti_d__1(InputActionToUIConverter.ConvertToMulti(new InputAction(action)).Pointer);
		var keys = new List<int>();
		while (walked.MoveNext())
		{
			keys.Add(Game.Unbox<int>(walked.Current.Pointer));
			Assert.Equal(keys[^1], Game.Unbox<int>(walked.__2__current.Pointer));
		}
		Assert.Equal(new[] { 10, 11 }, keys);
		Assert.Equal(action, walked.inputAction.Pointer);
		Assert.Equal(new IntPtr[] { 0, 0 }, receivers);
	}

	[Fact]
	public void BindingsAreMatchedAgainstAMask()
	{
		IntPtr action = Game.New("InputAction"), binding = Game.ClassOf<InputBinding>();
		// Traced against mask 5: the effective binding is the last entry, 8, the first match is
		// index 1, and the walk yields 1 then 2.
		int[] bindings = { 3, 5, 5, 8 };
		Game.Body<InputActionToUIConverter>(T + 43, (self, args) => Il2CppRuntime.Box(binding, bindings[^1]));
		// The mask arrives as its value's address; Array.IndexOf for 5 gives 1.
		Game.Body<InputActionToUIConverter>(T + 44, (self, args) => Game.Box(Array.IndexOf(bindings, *(int*)args[0])));
		// The factory takes the mask first and the action second, and copies the mask's value
		// straight into the bindingMask field.
		Game.Body<InputActionToUIConverter>(T + 45, (self, args) =>
		{
			IntPtr iterator = Game.New<InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4>();
			*(int*)Game.Field<InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4>(iterator, "bindingMask") = *(int*)args[0];
			new InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4(iterator).inputAction = new InputAction((IntPtr)args[1]);
			return iterator;
		});
		// The iterator walks the bindings with <i>5__2 and yields each index whose binding is the mask.
		Game.Body<InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4>(T + 57, (self, args) =>
		{
			var iterator = new InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4(self);
			int mask = Game.Unbox<int>(iterator.bindingMask.Pointer);
			// Resumes one past the last match: from 0 it finds 1, from 2 it finds 2, from 3 it
			// reaches the end and returns false.
			for (int i = iterator._i_5__2; i < bindings.Length; i++)
			{
				if (bindings[i] == mask)
				{
					iterator.__2__current = i;
					iterator._i_5__2 = i + 1;
					return Game.Box(true);
				}
			}
			return Game.Box(false);
		});
		Game.Body<InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4>(T + 58, (self, args) =>
			Game.Box(new InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4(self).__2__current));

		// A box of the InputBinding class holding 5, which the bodies read as an int.
		var mask = new InputBinding(Il2CppRuntime.Box(binding, 5));
		Assert.Equal(8, Game.Unbox<int>(InputActionToUIConverter.GetEffectiveBinding(new InputAction(action)).Pointer));
		Assert.Equal(1, InputActionToUIConverter.GetFirstBindingIndexMatchBindingMask(mask, new InputAction(action)));
		var walked = new InputActionToUIConverter._GetBindingIndexesMatchBindingMask_d__4(InputActionToUIConverter.GetBindingIndexesMatchBindingMask(mask, new InputAction(action)).Pointer);
		var indexes = new List<int>();
		while (walked.MoveNext())
		{
			indexes.Add(walked.Current);
		}
		Assert.Equal(new[] { 1, 2 }, indexes);
		Assert.Equal(action, walked.inputAction.Pointer);
	}

	[Fact]
	public void MultiKeyInfoIsMadeAndRead()
	{
		IntPtr keyNames = Game.New("List");
		// The constructor runs on the unboxed value, whose fields lie past the box's header.
		Game.Body<MultiKeyInfo>(T + 40, (self, args) =>
		{
			var value = new MultiKeyInfo(self - Il2CppRuntime.HeaderSize);
			// The enum arrives as the address of its value; constructing with Xbox must read back
			// Xbox.
			value.ControlDeviceType = *(ControlDeviceType*)args[0];
			value.KeyNames = new Il2CppSystem.Collections.Generic.List<string>((IntPtr)args[1]);
			return 0;
		});

		var info = new MultiKeyInfo(ControlDeviceType.Xbox, new Il2CppSystem.Collections.Generic.List<string>(keyNames));
		Assert.Equal(ControlDeviceType.Xbox, info.ControlDeviceType);
		Assert.Equal(keyNames, info.KeyNames.Pointer);
	}

	[Fact]
	public void QTEObjectIsMadeFromItsParts()
	{
		IntPtr percent = Game.New("PercentUI"), success = Game.New("Animation"), failure = Game.New("Animation");
		// T + 75 is the constructor; its three arguments go to PercentUI, SuccessAnimation and
		// FailureAnimation in that order.
		Game.Body<QTEObject>(T + 75, (self, args) =>
		{
			var qte = new QTEObject(self);
			qte.PercentUI = new IPercentUI((IntPtr)args[0]);
			qte.SuccessAnimation = new IPlayAnimationUnattended((IntPtr)args[1]);
			qte.FailureAnimation = new IPlayAnimationUnattended((IntPtr)args[2]);
			return 0;
		});

		var made = new QTEObject(new IPercentUI(percent), new IPlayAnimationUnattended(success), new IPlayAnimationUnattended(failure));
		Assert.Equal((percent, success, failure), (made.PercentUI.Pointer, made.SuccessAnimation.Pointer, made.FailureAnimation.Pointer));
	}

	[Fact]
	public void ScrollElementsManagerIsGivenScrollData()
	{
		IntPtr factory = Game.New("UIViewFactory"), data = Game.New("UIData");
		var scrollData = new Dictionary<(IntPtr, int), IntPtr>();
		Game.Body<ScrollElementsManager<InputActionToSpriteKey.KeyToSprite>>(T + 76, (self, args) =>
		{
			var made = new ScrollElementsManager<InputActionToSpriteKey.KeyToSprite>(self);
			made._iuiViewFactory = new((IntPtr)args[0]);
			// Each construction makes its own native Dictionary, so UIDatas pointers keep managers
			// apart in scrollData.
			made.UIDatas = new(Game.New("Dictionary"));
			return 0;
		});
		// The game keeps each UIDatas dictionary's entries, by index.
		Game.Body<ScrollElementsManager<InputActionToSpriteKey.KeyToSprite>>(T + 77, (self, args) =>
		{
			// Data comes first as a pointer, the index second as an address: SetScrollData(data,
			// 4) files data under (UIDatas, 4).
			scrollData[(new ScrollElementsManager<InputActionToSpriteKey.KeyToSprite>(self).UIDatas.Pointer, *(int*)args[1])] = (IntPtr)args[0];
			return 0;
		});

		var manager = new ScrollElementsManager<InputActionToSpriteKey.KeyToSprite>(new IUIViewFactory<InputActionToSpriteKey.KeyToSprite>(factory));
		manager.SetScrollData(new InputActionToSpriteKey.KeyToSprite(data), 4);
		Assert.Equal(factory, manager._iuiViewFactory.Pointer);
		Assert.Equal(data, scrollData[(manager.UIDatas.Pointer, 4)]);
	}

	[Fact]
	public void AdditiveScrollerRunsAndScrollsToATarget()
	{
		IntPtr scrollRect = Game.New("ScrollRect"), target = Game.New("RectTransform");
		var ran = new List<(string, IntPtr)>();
		Game.Body<AdditiveScroller>(T + 82, (self, args) =>
		{
			var made = new AdditiveScroller(self);
			made._scrollRect = new ScrollRect(scrollRect);
			// Set here so the Scroll record shows the offset was read from the constructed object:
			// "Scroll 20".
			made._offset = 20f;
			return 0;
		});
		Game.Body<AdditiveScroller>(T + 78, (self, args) => { ran.Add(("OnEnable", self)); return 0; });
		Game.Body<AdditiveScroller>(T + 80, (self, args) => { ran.Add(("Update", self)); return 0; });
		Game.Body<AdditiveScroller>(T + 81, (self, args) => { ran.Add(("Scroll " + new AdditiveScroller(self)._offset, (IntPtr)args[0])); return 0; });
		Game.Body<AdditiveScroller>(T + 79, (self, args) => { ran.Add(("OnDisable", self)); return 0; });

		var scroller = new AdditiveScroller();
		scroller.OnEnable();
		scroller.Update();
		scroller.Scroll(new RectTransform(target));
		scroller.OnDisable();
		// The record must follow call order, each lifecycle body getting the scroller as self and
		// Scroll getting its target.
		Assert.Equal(new[] { ("OnEnable", scroller.Pointer), ("Update", scroller.Pointer), ("Scroll 20", target), ("OnDisable", scroller.Pointer) }, ran);
		Assert.Equal(scrollRect, scroller._scrollRect.Pointer);
	}

	[Fact]
	public void SelectedViewHasItsScrollerScrollToIt()
	{
		IntPtr scroller = Game.New<AdditiveScroller>(), rect = Game.New("RectTransform"), eventData = Game.New("BaseEventData");
		IntPtr selectedWith = 0, scrolledBy = 0, scrolledTo = 0;
		Game.Body<ScrolledView>(T + 83, (self, args) =>
		{
			var awake = new ScrolledView(self);
			awake._scroller = new AdditiveScroller(scroller);
			awake._rectTransform = new RectTransform(rect);
			return 0;
		});
		Game.Body<ScrolledView>(T + 84, (self, args) =>
		{
			selectedWith = (IntPtr)args[0];
			var selected = new ScrolledView(self);
			// Calls back through a wrapper into AdditiveScroller's Scroll, reaching the T + 81
			// body registered just below, which replaced any earlier one.
			selected._scroller.Scroll(selected._rectTransform);
			return 0;
		});
		Game.Body<AdditiveScroller>(T + 81, (self, args) => { (scrolledBy, scrolledTo) = (self, (IntPtr)args[0]); return 0; });

		var view = new ScrolledView(Game.New<ScrolledView>());
		view.Awake();
		view.OnSelect(new BaseEventData(eventData));
		// OnSelect got the event data, and Scroll ran on the scroller and rect that Awake stored.
		Assert.Equal((eventData, scroller, rect), (selectedWith, scrolledBy, scrolledTo));
	}
}
