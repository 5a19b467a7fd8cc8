/*
 * Stores area, controller and action names as one route, plus a list helper that builds and
 * appends one from three strings.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class ActionRoutes
    {
        public string AreaName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
    }  
    
    public static class ActionRoutesExtension
    {
        /// <summary>
        /// Names are stored as given, with no null or duplicate check.
        /// </summary>
        public static void Add(this List<ActionRoutes> l, string areaName, string controllerName, string actionName)
        {
            l.Add(new ActionRoutes() { AreaName = areaName, ControllerName = controllerName, ActionName = actionName });
        }
    }
}
