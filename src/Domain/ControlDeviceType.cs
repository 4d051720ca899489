/*
 * Names three control devices; MultiKeyInfo's constructor and its ControlDeviceType field take
 * one.
 */
namespace ST.UI.Domain;

public enum ControlDeviceType
{
	PS4,
	Xbox,
	Keyboard
}
