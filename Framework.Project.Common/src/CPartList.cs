/*
 * A list of parts that can also be looked up by part name, by part info or by ID. Each lookup
 * walks the list in order, skips null entries and returns the first part that matches, or null
 * when none does.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Common
{
    /// <summary>
    /// The argument type picks the lookup: a string, a CPartInfo or a Guid. An int still reaches
    /// the normal List&lt;T&gt; position indexer.
    /// </summary>
    public class CPartList<T> : List<T> where T : CPartBase
    {
        public T this[string PartName]
        {
            get
            {
                foreach (T Part in this)
                {
                    if (Part != null && Framework.Utils.CUtils.InvariantCompare(Part.Name, PartName))
                        return Part;
                }
                return null;
            }
        }

        public T this[Framework.Project.Info.CPartInfo PartInfo]
        {
            get
            {
                foreach (T Part in this)
                {
                    if (Part != null && Part.PartInfo == PartInfo)
                        return Part;
                }
                return null;
            }
        }

        public T this[Guid ID]
        {
            get
            {
                foreach (T Part in this)
                {
                    if (Part != null && Part.ID == ID)
                        return (T)Part;
                }
                return null;
            }
        }
    }
}
