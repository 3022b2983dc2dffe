/*
 * Declares two mode enums whose members take implicit integer values in declared order, starting
 * at zero.
 */
using System.Collections.Generic;

namespace Welnelio.Torrarix.UI.Main
{
    public enum DocEditMode
    {
        New,
        Edit,
        Browse,
        Create
    }

    public enum ListEditMode
    {
        List,
        SingleSelect,
        MultiSelect,
        Report,
        General,
        Query,
        /// <summary>
        /// Edit is 6 here, whereas DocEditMode.Edit is 1.
        /// </summary>
        Edit
    }
}
