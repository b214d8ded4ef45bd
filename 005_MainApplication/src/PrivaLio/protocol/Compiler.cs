using System;
using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;

namespace PrivaLio.protocol
{
    /// <summary>
    /// Builds a ProtocolSpec from BPS protocol descriptions; BpsGrammarParser calls it for each
    /// element it recognizes.
    /// <code>
    /// ["Protocol"] frame Name [is|in Parent] ["Text"]:   a frame; "is" adds the new fields to
    ///                                                    Parent's, "in" puts them in place of
    ///                                                    Parent's last open field (its payload)
    ///     [Type] Name [len,..|min->max][mult,..|min->max] [= v|[v,..]|[min->max]] ["Text"]
    ///     [Type] Name ...:                               a field made of the indented fields, or
    ///         value v|min->max|var:                      with the lengths its value gives others
    ///             Other [len|var][mult|var]
    /// enum Name [size]:
    ///     v [-> w] = "Text"
    /// import "file"
    /// </code>
    /// Lengths are in bits; a field without them takes what the frame leaves. Type is "container",
    /// "string", "root" or an enum's name. A field a child frame writes with the name of one of
    /// Parent's fields changes its own copy of that field.
    /// </summary>
    public class Compiler
    {
        public ProtocolSpec Spec = new ProtocolSpec();

        /// <summary>
        /// The lexer's, parser's and compiler's error messages ("file line n:m ...").
        /// </summary>
        public List<string> Errors = new List<string>();

        private readonly List<string> loaded = new List<string>();
        private StringWriter messages;

        private ProtocolFrame frame;
        private readonly Stack<ProtocolUnit> units = new Stack<ProtocolUnit>();
        private ProtocolField field;
        private bool compound;
        private ProtocolUnitDependency dependency;
        private ProtocolUnit effect;
        private readonly List<(ProtocolUnitDependency dependency, ProtocolUnit effect, IToken name)> effects = new List<(ProtocolUnitDependency, ProtocolUnit, IToken)>();
        private ProtocolEnum protocolEnum;
        private NumericConstraint enumValue;

        /// <summary>
        /// Compiles a description file and the files it imports.
        /// </summary>
        public static ProtocolSpec Compile(string path)
        {
            Compiler compiler = new Compiler();
            compiler.Load(path);
            if (compiler.Errors.Count > 0)
            {
                throw new FormatException(string.Join(Environment.NewLine, compiler.Errors));
            }
            return compiler.Spec;
        }

        /// <summary>
        /// Adds a description file to Spec, after the files it imports (paths relative to it);
        /// a file already loaded is skipped.
        /// </summary>
        public void Load(string path)
        {
            path = Path.GetFullPath(path);
            if (loaded.Contains(path))
            {
                return;
            }
            loaded.Add(path);
            StringWriter lexerMessages = new StringWriter();
            BpsGrammarLexer lexer = new BpsGrammarLexer(new ANTLRFileStream(path));
            lexer.TraceDestination = lexerMessages;
            CommonTokenStream tokens = new CommonTokenStream(lexer);
            tokens.Fill();
            List<IToken> statement = tokens.GetTokens().FindAll(t => t.Channel == TokenChannels.Default);
            for (int i = 0; i + 1 < statement.Count; i++)
            {
                if (statement[i].Type == BpsGrammarLexer.T__69 && statement[i + 1].Type == BpsGrammarParser.STRING)
                {
                    Load(Path.Combine(Path.GetDirectoryName(path), Unquote(statement[i + 1])));
                }
            }
            messages = lexerMessages;
            BpsGrammarParser parser = new BpsGrammarParser(tokens);
            parser.Compiler = this;
            parser.TraceDestination = messages;
            // single_input, unlike file_input, reports a statement it does not know
            while (tokens.LA(1) != CharStreamConstants.EndOfFile)
            {
                parser.single_input();
            }
            Errors.AddRange(messages.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// Reports a description error the way the parser does.
        /// </summary>
        private void Error(IToken token, string message)
        {
            messages.WriteLine(token.InputStream.SourceName + " line " + token.Line + ":" + (token.CharPositionInLine + 1) + " " + message);
        }

        private static string Unquote(IToken token)
        {
            return token.Text.TrimStart('r', 'u').Trim('"', '\'');
        }

        private static ulong Number(IToken token)
        {
            string text = token.Text;
            if (text.StartsWith("0x") || text.StartsWith("0X"))
            {
                return Convert.ToUInt64(text.Substring(2), 16);
            }
            return text.Length > 1 && text[0] == '0' ? Convert.ToUInt64(text, 8) : ulong.Parse(text);
        }

        private ProtocolField Field
        {
            get
            {
                if (field == null)
                {
                    field = new ProtocolField();
                }
                return field;
            }
        }

        private static void AddLength(ProtocolFieldProperty conditions, NumericConstraint constraint, ref int minimum, ref int maximum, int low, int high)
        {
            if (conditions.Constraints.Count == 0)
            {
                minimum = low;
                maximum = high;
            }
            minimum = Math.Min(minimum, low);
            maximum = Math.Max(maximum, high);
            conditions.Constraints.Add(constraint);
        }

        #region Frames

        public void StartNewFrame()
        {
            frame = new ProtocolFrame();
            units.Clear();
            units.Push(frame);
            field = null;
            effects.Clear();
        }

        public void EndNewFrame(IToken name, IToken relation, IToken parentName, IToken text, IToken protocolName)
        {
            frame.Name = name.Text;
            frame.Text = text != null ? Unquote(text) : name.Text;
            ProtocolFrame parent = null;
            if (parentName != null)
            {
                parent = Spec.Frames.Find(f => f.Name == parentName.Text);
                if (parent == null)
                {
                    Error(parentName, "unknown frame " + parentName.Text);
                    return;
                }
            }
            string protocol = protocolName != null ? Unquote(protocolName) : parent != null ? parent.Protocol.Name : frame.Name;
            if (!Spec.Protocols.TryGetValue(protocol, out frame.Protocol))
            {
                frame.Protocol = Spec.Protocols[protocol] = new Protocol { Name = protocol };
            }

            List<ProtocolField> written = frame.SubFields;
            frame.SubFields = parent != null ? new List<ProtocolField>(parent.SubFields) : new List<ProtocolField>();
            int insert = relation != null && relation.Text == "in" ? frame.SubFields.FindLastIndex(f => f.SubFields.Count == 0 && f.MaximumLength == -1) : -1;
            if (insert >= 0)
            {
                frame.SubFields.RemoveAt(insert);
            }
            else
            {
                insert = frame.SubFields.Count;
            }
            foreach (ProtocolField w in written)
            {
                int i = frame.SubFields.FindIndex(f => f.Name == w.Name);
                if (i >= 0)
                {
                    ProtocolField copy = (ProtocolField)frame.SubFields[i].Clone();
                    SetOrigin(copy, true);
                    Apply(copy, w);
                    frame.SubFields[i] = copy;
                }
                else
                {
                    frame.SubFields.Insert(insert++, w);
                }
            }
            foreach (ProtocolField f in frame.SubFields)
            {
                SetOrigin(f, false);
            }

            foreach ((ProtocolUnitDependency dependency, ProtocolUnit effect, IToken name) pending in effects)
            {
                string fullName = FullName(frame.SubFields, pending.name.Text, null);
                if (fullName == null)
                {
                    Error(pending.name, "no field " + pending.name.Text + " in frame " + frame.Name);
                    pending.dependency.DependencyEffects.Remove(pending.effect);
                }
                else
                {
                    pending.effect.Name = fullName;
                }
            }

            Register(frame.SubFields, frame.Name);
            Spec.UnitsNameHashMap[frame.Name] = frame;
            if (parent != null)
            {
                frame.ParentFrames.Add(parent);
                parent.ChildFrames.Add(frame);
            }
            Spec.Frames.Add(frame);
        }

        /// <summary>
        /// Gives the frame's own fields (new ones, or all of a copy) this frame as origin.
        /// </summary>
        private void SetOrigin(ProtocolField f, bool copy)
        {
            if (copy || f.OriginFrame == null)
            {
                f.OriginFrame = frame;
                foreach (ProtocolField sub in f.SubFields)
                {
                    SetOrigin(sub, copy);
                }
            }
        }

        /// <summary>
        /// A written field changes the copy of the parent's field it names.
        /// </summary>
        private void Apply(ProtocolField copy, ProtocolField w)
        {
            if (w.Type != null)
            {
                copy.Type = w.Type;
            }
            if (w.Text != w.Name)
            {
                copy.Text = w.Text;
            }
            if (w.LengthConditions.Constraints.Count > 0)
            {
                copy.MinimumLength = w.MinimumLength;
                copy.MaximumLength = w.MaximumLength;
                copy.LengthConditions = w.LengthConditions;
            }
            if (w.LengthMultiplierConditions.Constraints.Count > 0)
            {
                copy.MinimumLengthMultiplier = w.MinimumLengthMultiplier;
                copy.MaximumLengthMultiplier = w.MaximumLengthMultiplier;
                copy.LengthMultiplierConditions = w.LengthMultiplierConditions;
            }
            if (w.ValueConditions.Constraints.Count > 0)
            {
                copy.ValueConditions = w.ValueConditions;
            }
            copy.Dependencies.AddRange(w.Dependencies);
            foreach (ProtocolField sub in w.SubFields)
            {
                ProtocolField own = copy.SubFields.Find(f => f.Name == sub.Name);
                if (own != null)
                {
                    Apply(own, sub);
                }
                else
                {
                    SetOrigin(sub, true);
                    copy.SubFields.Add(sub);
                }
            }
        }

        /// <summary>
        /// The full dotted name (origin frame, then the path from it) of the first field of that
        /// name, level by level.
        /// </summary>
        private static string FullName(List<ProtocolField> fields, string name, string path)
        {
            foreach (ProtocolField f in fields)
            {
                if (f.Name == name)
                {
                    return (path ?? f.OriginFrame.Name) + "." + name;
                }
            }
            foreach (ProtocolField f in fields)
            {
                string found = FullName(f.SubFields, name, (path ?? f.OriginFrame.Name) + "." + f.Name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private void Register(List<ProtocolField> fields, string path)
        {
            foreach (ProtocolField f in fields)
            {
                if (f.OriginFrame == frame)
                {
                    Spec.UnitsNameHashMap[path + "." + f.Name] = f;
                    frame.Protocol.FieldList.Add(f);
                }
                Register(f.SubFields, path + "." + f.Name);
            }
        }

        #endregion

        #region Fields

        public void StartSimpleField()
        {
            field = null;
        }

        public void EndSimpleField()
        {
            field = null;
        }

        public void StartCompoundField()
        {
            field = null;
            compound = true;
        }

        public void EndCompoundField()
        {
            units.Pop();
        }

        public void FieldHeader(IToken name, IToken type, IToken text)
        {
            ProtocolField f = Field;
            f.Name = name.Text;
            f.Type = type != null ? type.Text : null;
            f.Text = text != null ? Unquote(text) : name.Text;
            units.Peek().SubFields.Add(f);
            if (compound)
            {
                units.Push(f);
                compound = false;
            }
            field = null;
        }

        public void FieldLength(IToken length)
        {
            int n = (int)Number(length);
            AddLength(Field.LengthConditions, new ValueConstraint { Value = (ulong)n }, ref Field.MinimumLength, ref Field.MaximumLength, n, n);
        }

        public void FieldLengthRange(IToken min, IToken max)
        {
            int low = (int)Number(min), high = (int)Number(max);
            AddLength(Field.LengthConditions, new IntervalConstraint { Min = low, Max = high }, ref Field.MinimumLength, ref Field.MaximumLength, low, high);
        }

        public void FieldMultiLength(IToken multiplier)
        {
            int n = (int)Number(multiplier);
            AddLength(Field.LengthMultiplierConditions, new ValueConstraint { Value = (ulong)n }, ref Field.MinimumLengthMultiplier, ref Field.MaximumLengthMultiplier, n, n);
        }

        public void FieldMultiLengthRange(IToken min, IToken max)
        {
            int low = (int)Number(min), high = (int)Number(max);
            AddLength(Field.LengthMultiplierConditions, new IntervalConstraint { Min = low, Max = high }, ref Field.MinimumLengthMultiplier, ref Field.MaximumLengthMultiplier, low, high);
        }

        public void FieldValue(IToken value)
        {
            Field.ValueConditions.Constraints.Add(new ValueConstraint { Value = Number(value) });
        }

        public void FieldValueRange(IToken min, IToken max)
        {
            Field.ValueConditions.Constraints.Add(new IntervalConstraint { Min = (long)Number(min), Max = (long)Number(max) });
        }

        #endregion

        #region Value cases: the lengths a field's value gives other fields

        private void AddCase(ProtocolUnitDependency d)
        {
            dependency = d;
            ((ProtocolField)units.Peek()).Dependencies.Add(d);
        }

        public void CaseValue(IToken value)
        {
            AddCase(new ProtocolUnitDependencyValue { Value = (int)Number(value) });
        }

        public void CaseValueRange(IToken min, IToken max)
        {
            AddCase(new ProtocolUnitDependencyValueInterval { Interval = new IntervalConstraint { Min = (long)Number(min), Max = (long)Number(max) } });
        }

        /// <summary>
        /// "value n:" applies to every value; a length written as n takes the value.
        /// </summary>
        public void CaseValueName(IToken name)
        {
            AddCase(new ProtocolUnitDependencyVar());
        }

        public void CaseFrame(IToken name)
        {
            effect = new ProtocolUnit { Name = name.Text };
            dependency.DependencyEffects.Add(effect);
            effects.Add((dependency, effect, name));
        }

        public void CaseFrameLength(IToken length)
        {
            effect.LengthConditions.Constraints.Add(new ValueConstraint { Value = Number(length) });
        }

        public void CaseFrameLengthVar(IToken name)
        {
            effect.LengthConditions.Constraints.Add(new ValueConstraint { Value = 32766 });
        }

        public void CaseFrameMultiLength(IToken multiplier)
        {
            effect.LengthMultiplierConditions.Constraints.Add(new ValueConstraint { Value = Number(multiplier) });
        }

        public void CaseFrameMultiLengthVar(IToken name)
        {
            effect.LengthMultiplierConditions.Constraints.Add(new ValueConstraint { Value = 32766 });
        }

        #endregion

        #region Enums

        public void EnumName(IToken name)
        {
            protocolEnum = Spec.Enums[name.Text] = new ProtocolEnum();
        }

        /// <summary>
        /// The size in brackets documents the enum's width; values are matched whatever it is.
        /// </summary>
        public void EnumSize(IToken size)
        {
        }

        public void EnumValue(IToken value)
        {
            enumValue = new ValueConstraint { Value = Number(value) };
        }

        public void EnumValueRange(IToken min, IToken max)
        {
            enumValue = new IntervalConstraint { Min = (long)Number(min), Max = (long)Number(max) };
        }

        public void EnumText(IToken text)
        {
            protocolEnum.Values.Add(new KeyValuePair<NumericConstraint, string>(enumValue, Unquote(text)));
        }

        #endregion
    }
}
