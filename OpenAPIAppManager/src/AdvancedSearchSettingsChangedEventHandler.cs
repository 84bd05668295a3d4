/*
 * Delegate for events that carry changed advanced search settings.
 */
namespace OpenAPI_App_Manager
{
    public delegate void AdvancedSearchSettingsChangedEventHandler(object sender, AdvancedSearchSettings Settings);
}
