/*
 * Delegate for change events that carry only standard EventArgs.
 */
using System;

namespace OpenAPI_App_Manager
{
    public delegate void ChangedEventHandler(object sender, EventArgs e);
}
