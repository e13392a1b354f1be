// Stand-in for the outside library RJH.CommandLineHelper, which no package registry serves.
// Written from its callers only: it splits a whole command line into switches and binds them
// onto the target's properties marked with CommandLineSwitch and CommandLineAlias.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace RJH.CommandLineHelper
{
    /// <summary>
    /// Parser's constructor gathers each public property of the target that carries
    /// CommandLineSwitch, with that switch name first and its aliases after it, while AddSwitch
    /// adds name-only switches that have no property; Parse then splits the line, matches each
    /// switch name against those patterns, takes the first switch that matches, and hands it to
    /// Bind, which writes a property-backed switch onto the target and otherwise stores the text or
    /// true, so the indexer can read it by first name once Parse has run.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CommandLineSwitchAttribute : Attribute
    {
        public CommandLineSwitchAttribute(string name, string description)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class CommandLineAliasAttribute : Attribute
    {
        public CommandLineAliasAttribute(string alias)
        {
            Alias = alias;
        }

        public string Alias { get; private set; }
    }

    /// <summary>
    /// Parses "/Name:value" switches; a name is a case-insensitive pattern, and quotes may stand
    /// around the value or the whole switch. The first word, the program's own path, is skipped.
    /// </summary>
    public class Parser
    {
        private class Switch
        {
            public string[] Names;
            public PropertyInfo Property;
            public object Value;
        }

        private readonly string commandLine;
        private readonly object target;
        private readonly List<Switch> switches = new List<Switch>();

        public Parser(string commandLine, object target)
        {
            this.commandLine = commandLine;
            this.target = target;
            foreach (PropertyInfo property in target.GetType().GetProperties())
            {
                var switchAttribute = (CommandLineSwitchAttribute)Attribute.GetCustomAttribute(property, typeof(CommandLineSwitchAttribute));
                if (switchAttribute == null)
                    continue;
                var names = new List<string> { switchAttribute.Name };
                foreach (CommandLineAliasAttribute alias in property.GetCustomAttributes(typeof(CommandLineAliasAttribute), true))
                    names.Add(alias.Alias);
                switches.Add(new Switch { Names = names.ToArray(), Property = property });
            }
        }

        public void AddSwitch(string[] names, string description)
        {
            switches.Add(new Switch { Names = names });
        }

        /// <summary>The value of the switch with this first name, null when it was not given.</summary>
        public object this[string name]
        {
            get
            {
                Switch found = switches.Find(s => string.Equals(s.Names[0], name, StringComparison.OrdinalIgnoreCase));
                return found == null ? null : found.Value;
            }
        }

        public void Parse()
        {
            List<string> words = SplitWords(commandLine);
            for (int i = 1; i < words.Count; i++)
            {
                Match match = Regex.Match(words[i], @"^[/-]([^:]+)(?::(.*))?$", RegexOptions.Singleline);
                if (!match.Success)
                    continue;
                string name = match.Groups[1].Value;
                string text = match.Groups[2].Success ? match.Groups[2].Value : null;
                Switch found = switches.Find(s => Array.Exists(s.Names,
                    pattern => Regex.IsMatch(name, "^(?:" + pattern + ")$", RegexOptions.IgnoreCase)));
                if (found != null)
                    found.Value = Bind(found, text);
            }
        }

        private object Bind(Switch found, string text)
        {
            if (found.Property == null)
                return text ?? (object)true;
            Type type = found.Property.PropertyType;
            object value;
            if (type == typeof(bool))
                value = true;
            else if (type.IsEnum)
                value = Enum.Parse(type, text, true);
            else
                value = Convert.ChangeType(text, type);
            found.Property.SetValue(target, value, null);
            return value;
        }

        private static List<string> SplitWords(string line)
        {
            var words = new List<string>();
            var word = new StringBuilder();
            bool quoted = false, started = false;
            foreach (char c in line)
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    started = true;
                }
                else if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (started)
                        words.Add(word.ToString());
                    word.Clear();
                    started = false;
                }
                else
                {
                    word.Append(c);
                    started = true;
                }
            }
            if (started)
                words.Add(word.ToString());
            return words;
        }
    }
}
