/*
 * Adds a settable name, a unique-name getter and a name similarity check to captioned objects.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface INamedObject : ICaptionedObject
    {
        string Name { get; set; }

        string GetUniqueName();
        Boolean IsNameSimilar(String Name);
    }
}
