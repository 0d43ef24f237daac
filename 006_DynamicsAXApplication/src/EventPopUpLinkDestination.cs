/*
 * ToAlert is zero, the default value, and ToAlertOrigin is one.
 */
namespace Dynamics.AX.Application
{
	public enum EventPopUpLinkDestination
	{
		ToAlert,
		ToAlertOrigin
	}
}
