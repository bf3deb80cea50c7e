// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Entities), written from how this project calls it.
using System;

namespace Dymaxium.Library.Entities
{
    /// <summary>
    /// Base of the entities read from the database.
    /// </summary>
    [Serializable]
    public abstract class CEntityBase
    {
        /// <summary>
        /// Gets the FROM clause the entity is selected with.
        /// </summary>
        public abstract string DBSelectFrom { get; }

        /// <summary>
        /// Gets how the entity is archived; off unless the entity says otherwise.
        /// </summary>
        /// <returns>enArchiveMode.</returns>
        public virtual enArchiveMode ArchiveMode()
        {
            return enArchiveMode.Off;
        }
    }
}
