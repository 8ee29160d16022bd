/*
 * Exposes a read-only Guid identifier for any implementing type.
 */
using System;

namespace Framework.Project.Common
{
    public interface IIDContainer
    {
        Guid ID { get; }
    }
}
