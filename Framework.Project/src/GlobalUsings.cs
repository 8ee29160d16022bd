// Global usings for the files of this part that carry no using lines of their own
// (generated table, field-name and info classes).
global using System;
global using System.CodeDom.Compiler;
global using System.Collections.Generic;
global using System.Data;
global using System.Globalization;
global using System.IO;
global using System.Runtime.Serialization;
global using System.Threading;
global using System.Xml.Serialization;
global using Framework.Data;
global using Framework.IO;
global using Framework.Serialization;
global using Framework.Utils;
global using CharacterCasing = System.Windows.Forms.CharacterCasing;
