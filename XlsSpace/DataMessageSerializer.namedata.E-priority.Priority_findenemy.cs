  public sealed partial class DataMessageSerializer : global::ProtoBuf.Meta.TypeModel
  {
    
    /// <summary>
    /// Rebuilds an E from the reader's current message, or fills the E passed in. The loop stops
    /// when ReadFieldHeader returns 0, which happens at the end of the stream or of the enclosing
    /// sub-item. Field 1 holds the repeated Item entries. Any other field number is kept as
    /// extension data rather than dropped. Nested entries are decoded through the Read overload for
    /// E.Item.
    /// </summary>
    private static global::XlsSpace.namedata.E Read(global::XlsSpace.namedata.E obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Field numbers arrive in whatever order the writer produced. The switch must not assume
      // field 1 comes first, and a later field-1 run re-enters the case below.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                // The instance is created lazily, on the first field that needs it. A caller may
                // pass null and still get a populated object back.
                if(obj == null)
                {
                  global::XlsSpace.namedata.E newobj = new global::XlsSpace.namedata.E();
                  // The new instance is registered with the reader before any of its fields are
                  // read, so the reader's object tracking sees it under the position where it
                  // started.
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                // When obj.datas already holds a list, decoded items go after its existing
                // entries. Reading into a pre-filled E therefore extends the list instead of
                // replacing it.
                System.Collections.Generic.List<global::XlsSpace.namedata.E.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.namedata.E.Item>();
                }
                // The current field number is saved so the loop below can keep consuming entries
                // for as long as the next header carries the same number.
                int num2  = reader.FieldNumber;
                do
                {
                  // Each entry is a length-delimited nested message. StartSubItem limits the
                  // reader to that entry's bytes, so the nested Read stops at the entry boundary
                  // instead of running into the parent's fields.
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing null makes the nested Read allocate a fresh Item for every entry, so
                  // no two list positions share one object.
                  global::XlsSpace.namedata.E.Item newobj = Read((global::XlsSpace.namedata.E.Item)null, reader);
                  // This must pair with the StartSubItem above. It restores the outer read limit,
                  // and without it the loop condition would be evaluated inside the finished
                  // entry.
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          // Unknown field numbers, for example ones written by a newer schema, still force an
          // instance to exist so they have somewhere to be stored.
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.E newobj = new global::XlsSpace.namedata.E();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // The unrecognised field is stored on obj. The matching Write call emits it again, so
            // such fields survive a read-then-write round trip.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message, such as a zero-length sub-item, never enters the loop. This fallback
      // returns a default instance instead of null, so callers can add the result to a list
      // without a null check.
      if(obj == null)
      {
        global::XlsSpace.namedata.E newobj = new global::XlsSpace.namedata.E();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }

    /// <summary>
    /// Writes one E.Item as the body of a sub-item that the caller has already opened. Only field 1
    /// (word) is emitted, followed by any extension data captured when the item was read.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.E.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance makes this throw rather than being
      // written with just the base fields known here.
      if(obj.GetType() != typeof(global::XlsSpace.namedata.E.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.E.Item), obj.GetType());
      string val__word = obj.word;
      // Both null and "" are left off the wire. On reading, a missing field leaves word at
      // whatever the constructor set, so an empty string does not necessarily come back as "".
      if((val__word != null) && (val__word != ""))
      {
        // Wire type String means length-prefixed. The header must come before the value, or the
        // reader would take the string bytes for a field header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__word, writer);
      }
      // Extension data goes after the known fields. The reader matches fields by number, not
      // position, so this order does not affect decoding.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes one E.Item inside the sub-item limits set by the caller. Field 1 fills word, any
    /// other field is kept as extension data, and an empty body yields a default Item.
    /// </summary>
    private static global::XlsSpace.namedata.E.Item Read(global::XlsSpace.namedata.E.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              global::XlsSpace.namedata.E.Item newobj = new global::XlsSpace.namedata.E.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            string val__word = reader.ReadString();
            // If field 1 appears twice in one entry, the later string overwrites the earlier one.
            // The null check keeps the constructor's value should ReadString return null.
            if(val__word != null) obj.word = val__word;
            break;
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.E.Item newobj = new global::XlsSpace.namedata.E.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Reached when the entry had no fields at all, as with a zero-length sub-item for an Item
      // whose word was null or "".
      if(obj == null)
      {
        global::XlsSpace.namedata.E.Item newobj = new global::XlsSpace.namedata.E.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes an F as a run of field-1 sub-items, one per element of datas. Extension data follows
    /// the run. A null datas writes no entries, the same as an empty list.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.F obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.F)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.F), obj.GetType());
      // A null list and an empty list produce identical bytes. The reader cannot tell them apart.
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.namedata.F.Item> items = obj.datas;
        // Elements are written in list order. The reader appends them in the same order, so
        // positions are kept.
        foreach (var item in items)
        {
          // Each element gets its own header. The list is encoded as repeated length-delimited
          // entries, not as one packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix. EndSubItem fills it in once the element's
          // bytes are known, so the two calls must wrap exactly one nested Write.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Resolves to the F.Item overload by the static type of item, which writes only the
          // element's body.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Written after the list. A reader that does not know these field numbers still skips them
      // by wire type.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the E reader for F. Consecutive field-1 headers are drained in one pass, and each
    /// entry is decoded by the F.Item Read within its own sub-item limits.
    /// </summary>
    private static global::XlsSpace.namedata.F Read(global::XlsSpace.namedata.F obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.namedata.F newobj = new global::XlsSpace.namedata.F();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                System.Collections.Generic.List<global::XlsSpace.namedata.F.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.namedata.F.Item>();
                }
                // For a list of three items, the first header reaches this case, and
                // TryReadFieldHeader(1) then succeeds twice. The do-while therefore runs three
                // times before control returns to the outer loop.
                int num2  = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  global::XlsSpace.namedata.F.Item newobj = Read((global::XlsSpace.namedata.F.Item)null, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.F newobj = new global::XlsSpace.namedata.F();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A zero-length F still comes back as an object, with datas as the constructor left it.
      if(obj == null)
      {
        global::XlsSpace.namedata.F newobj = new global::XlsSpace.namedata.F();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Same layout as E.Item: word as field 1 when it is neither null nor empty, then extension
    /// data.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.F.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.F.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.F.Item), obj.GetType());
      string val__word = obj.word;
      // Skipping "" keeps an item with an empty word down to a zero-length body. The reader turns
      // that back into a default F.Item.
      if((val__word != null) && (val__word != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__word, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads word from field 1 and keeps unknown fields. A header of 0 at the sub-item's end stops
    /// the loop.
    /// </summary>
    private static global::XlsSpace.namedata.F.Item Read(global::XlsSpace.namedata.F.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              global::XlsSpace.namedata.F.Item newobj = new global::XlsSpace.namedata.F.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            string val__word = reader.ReadString();
            // When field 1 repeats, the last value wins, because each read assigns straight over
            // the previous one.
            if(val__word != null) obj.word = val__word;
            break;
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.F.Item newobj = new global::XlsSpace.namedata.F.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.namedata.F.Item newobj = new global::XlsSpace.namedata.F.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes G's datas list as consecutive field-1 sub-items. The pattern is the same as for F,
    /// and only the element type differs.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.G obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.G)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.G), obj.GetType());
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.namedata.G.Item> items = obj.datas;
        foreach (var item in items)
        {
          // Field number 1 must match the case label in G's Read. Changing it on one side only
          // would send every entry to extension data.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a G. Runs of field 1 become G.Item entries, and other fields are kept as extension
    /// data.
    /// </summary>
    private static global::XlsSpace.namedata.G Read(global::XlsSpace.namedata.G obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.namedata.G newobj = new global::XlsSpace.namedata.G();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                System.Collections.Generic.List<global::XlsSpace.namedata.G.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.namedata.G.Item>();
                }
                // TryReadFieldHeader consumes the next header only when its number equals num2.
                // Otherwise the header is left for the outer ReadFieldHeader, so no field is lost
                // at the run boundary.
                int num2  = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  global::XlsSpace.namedata.G.Item newobj = Read((global::XlsSpace.namedata.G.Item)null, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.G newobj = new global::XlsSpace.namedata.G();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.namedata.G newobj = new global::XlsSpace.namedata.G();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a G.Item body: word as a length-delimited field 1 if non-empty, then extension data.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.G.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.G.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.G.Item), obj.GetType());
      string val__word = obj.word;
      // Zero-length strings are treated as absent, the same as null.
      if((val__word != null) && (val__word != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__word, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a G.Item. The object is created on the first field, or at the end if the body was
    /// empty.
    /// </summary>
    private static global::XlsSpace.namedata.G.Item Read(global::XlsSpace.namedata.G.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              global::XlsSpace.namedata.G.Item newobj = new global::XlsSpace.namedata.G.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            string val__word = reader.ReadString();
            // ReadString consumes the whole length-prefixed value, so the next ReadFieldHeader
            // starts at the following field.
            if(val__word != null) obj.word = val__word;
            break;
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.G.Item newobj = new global::XlsSpace.namedata.G.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.namedata.G.Item newobj = new global::XlsSpace.namedata.G.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a Group as repeated field-1 sub-items, each produced by the Group.Item writer, then
    /// Group's extension data.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.Group obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.Group)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.Group), obj.GetType());
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.namedata.Group.Item> items = obj.datas;
        foreach (var item in items)
        {
          // Every element of datas gets a header and a sub-item, including elements whose own body
          // turns out empty.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Group, collecting Group.Item entries from field 1 and keeping any other field as
    /// extension data.
    /// </summary>
    private static global::XlsSpace.namedata.Group Read(global::XlsSpace.namedata.Group obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.namedata.Group newobj = new global::XlsSpace.namedata.Group();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                // Entries are appended after any items already in obj.datas when it is non-null.
                System.Collections.Generic.List<global::XlsSpace.namedata.Group.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.namedata.Group.Item>();
                }
                int num2  = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  global::XlsSpace.namedata.Group.Item newobj = Read((global::XlsSpace.namedata.Group.Item)null, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.Group newobj = new global::XlsSpace.namedata.Group();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.namedata.Group newobj = new global::XlsSpace.namedata.Group();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    

    /// <summary>
    /// Writes a Group.Item whose field 1 is repeated: one length-delimited string per element of
    /// group, in list order.
    /// </summary>
    private static void Write(global::XlsSpace.namedata.Group.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.namedata.Group.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.namedata.Group.Item), obj.GetType());
      if((obj.group != null))
      {
        // A null group list writes nothing, so on reading it is indistinguishable from an empty
        // list.
        global::System.Collections.Generic.List<string> items = obj.group;
        foreach (var item in items)
        {
          // Unlike the single word fields elsewhere here, list elements are not filtered. An empty
          // string is written as its own field-1 entry with length 0.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // A string is written inline rather than as a sub-item, so no token is needed around it.
          global::ProtoBuf.ProtoWriter.WriteString(item, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Group.Item. Consecutive field-1 strings are gathered in one pass.
    /// </summary>
    private static global::XlsSpace.namedata.Group.Item Read(global::XlsSpace.namedata.Group.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.namedata.Group.Item newobj = new global::XlsSpace.namedata.Group.Item();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                // When obj.group already exists, the strings read here go after its current
                // contents.
                System.Collections.Generic.List<string> obj2 = obj.group;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<string>();
                }
                // For group = ["a", "", "b"], three field-1 entries arrive back to back. The loop
                // adds all three, including the empty one, in order.
                int num2  = reader.FieldNumber;
                do
                {
                    // Each string is read straight from the current field with no sub-item bounds.
                    // ReadString uses the field's own length prefix.
                    obj2.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.namedata.Group.Item newobj = new global::XlsSpace.namedata.Group.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.namedata.Group.Item newobj = new global::XlsSpace.namedata.Group.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a Normalstate as repeated field-1 sub-items built by the Normalstate.Item writer,
    /// then extension data.
    /// </summary>
    private static void Write(global::XlsSpace.normalstates.Normalstate obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.normalstates.Normalstate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.normalstates.Normalstate), obj.GetType());
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.normalstates.Normalstate.Item> items = obj.datas;
        foreach (var item in items)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Normalstate. Field-1 runs become Normalstate.Item entries, each read within its
    /// own sub-item.
    /// </summary>
    private static global::XlsSpace.normalstates.Normalstate Read(global::XlsSpace.normalstates.Normalstate obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.normalstates.Normalstate newobj = new global::XlsSpace.normalstates.Normalstate();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                System.Collections.Generic.List<global::XlsSpace.normalstates.Normalstate.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.normalstates.Normalstate.Item>();
                }
                int num2  = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  global::XlsSpace.normalstates.Normalstate.Item newobj = Read((global::XlsSpace.normalstates.Normalstate.Item)null, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.normalstates.Normalstate newobj = new global::XlsSpace.normalstates.Normalstate();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.normalstates.Normalstate newobj = new global::XlsSpace.normalstates.Normalstate();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a Normalstate.Item body with up to three fields: action (1, string), up (2, varint)
    /// and lower (3, varint). Each field is written only when it differs from its default.
    /// </summary>
    private static void Write(global::XlsSpace.normalstates.Normalstate.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.normalstates.Normalstate.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.normalstates.Normalstate.Item), obj.GetType());
      string val__action = obj.action;
      // A null or empty action is omitted, so the reader keeps its constructor value for action.
      if((val__action != null) && (val__action != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__action, writer);
      }
      int val__up = obj.up;
      // Zero is the default and is not written. Reading an item with up = 0 leaves up at whatever
      // the constructor assigns.
      if(val__up != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Int32 is encoded as a plain varint. For example, 5 takes one byte, while a negative
        // value such as -1 takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(val__up, writer);
      }
      int val__lower = obj.lower;
      // Same default rule as up: lower = 0 produces no field 3.
      if(val__lower != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val__lower, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Normalstate.Item, dispatching on field number 1, 2 or 3. The object is created on
    /// whichever field comes first, so the fields can arrive in any order.
    /// </summary>
    private static global::XlsSpace.normalstates.Normalstate.Item Read(global::XlsSpace.normalstates.Normalstate.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              global::XlsSpace.normalstates.Normalstate.Item newobj = new global::XlsSpace.normalstates.Normalstate.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // A later field 1 in the same body replaces the earlier action.
            string val__action = reader.ReadString();
            if(val__action != null) obj.action = val__action;
            break;
          case 2:
            if(obj == null)
            {
              global::XlsSpace.normalstates.Normalstate.Item newobj = new global::XlsSpace.normalstates.Normalstate.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // The value is assigned as decoded, and a repeated field 2 overwrites the earlier one.
            // No range is enforced, so negative values pass through.
            obj.up = reader.ReadInt32();
            break;
          case 3:
            if(obj == null)
            {
              global::XlsSpace.normalstates.Normalstate.Item newobj = new global::XlsSpace.normalstates.Normalstate.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // Field 3 follows the same rules as up. An absent field leaves lower at its
            // constructed value.
            obj.lower = reader.ReadInt32();
            break;
          default:
            if(obj == null)
            {
              global::XlsSpace.normalstates.Normalstate.Item newobj = new global::XlsSpace.normalstates.Normalstate.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An item written with action empty and up and lower both 0 has an empty body and ends up
      // here as a default instance.
      if(obj == null)
      {
        global::XlsSpace.normalstates.Normalstate.Item newobj = new global::XlsSpace.normalstates.Normalstate.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a Photoframe as a sequence of field-1 sub-items, one per element of datas, followed
    /// by extension data.
    /// </summary>
    private static void Write(global::XlsSpace.photoframe.Photoframe obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.photoframe.Photoframe)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.photoframe.Photoframe), obj.GetType());
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.photoframe.Photoframe.Item> items = obj.datas;
        foreach (var item in items)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Photoframe. Runs of field 1 become Photoframe.Item entries, and anything else is
    /// kept as extension data.
    /// </summary>
    private static global::XlsSpace.photoframe.Photoframe Read(global::XlsSpace.photoframe.Photoframe obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              {
                if(obj == null)
                {
                  global::XlsSpace.photoframe.Photoframe newobj = new global::XlsSpace.photoframe.Photoframe();
                  global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                  obj = newobj;
                }
                System.Collections.Generic.List<global::XlsSpace.photoframe.Photoframe.Item> obj2 = obj.datas;
                if(obj2 == null)
                {
                  obj2 = new System.Collections.Generic.List<global::XlsSpace.photoframe.Photoframe.Item>();
                }
                int num2  = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  global::XlsSpace.photoframe.Photoframe.Item newobj = Read((global::XlsSpace.photoframe.Photoframe.Item)null, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  obj2.Add(newobj);
                } while (reader.TryReadFieldHeader(num2));
                break;
              }
          
          default:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe newobj = new global::XlsSpace.photoframe.Photoframe();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::XlsSpace.photoframe.Photoframe newobj = new global::XlsSpace.photoframe.Photoframe();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    

    /// <summary>
    /// Writes a Photoframe.Item body with id (1), desc (2), image_id (3) and free (4). Integers are
    /// omitted when 0 and desc when null or empty.
    /// </summary>
    private static void Write(global::XlsSpace.photoframe.Photoframe.Item obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.photoframe.Photoframe.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.photoframe.Photoframe.Item), obj.GetType());
      int val__id = obj.id;
      // An id of 0 is not written, so 0 and "absent" look the same on the wire.
      if(val__id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val__id, writer);
      }
      string val__desc = obj.desc;
      // desc is the only length-delimited field of this item. Its field number 2 must match the
      // case label in the Read below.
      if((val__desc != null) && (val__desc != ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val__desc, writer);
      }
      int val__image_id = obj.image_id;
      // image_id is written as a varint under field 3 only when non-zero.
      if(val__image_id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val__image_id, writer);
      }
      int val__free = obj.free;
      // free follows the same zero-skipping rule under field 4. With free = 0, the body ends after
      // field 3 or earlier.
      if(val__free != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val__free, writer);
      }
      // Any unknown fields kept from an earlier read are appended after field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Photoframe.Item with four known fields. Each case creates the object on demand, so a
    /// body that has only field 4 still yields an item with just free set.
    /// </summary>
    private static global::XlsSpace.photoframe.Photoframe.Item Read(global::XlsSpace.photoframe.Photoframe.Item obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // When field 1 is repeated, the last id read is kept.
            obj.id = reader.ReadInt32();
            break;
          case 2:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            string val__desc = reader.ReadString();
            // The null check keeps desc at its constructed value if ReadString returns null.
            if(val__desc != null) obj.desc = val__desc;
            break;
          case 3:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // image_id is assigned as decoded, with no range check.
            obj.image_id = reader.ReadInt32();
            break;
          case 4:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            // free is read as a signed varint and assigned directly.
            obj.free = reader.ReadInt32();
            break;
          default:
            if(obj == null)
            {
              global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
              global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
              obj = newobj;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An item whose four fields were all defaults is written with an empty body and is rebuilt
      // here as a default instance.
      if(obj == null)
      {
        global::XlsSpace.photoframe.Photoframe.Item newobj = new global::XlsSpace.photoframe.Photoframe.Item();
        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
        obj = newobj;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a Priority_findenemy as repeated field-1 sub-items, one per element of datas, then
    /// its extension data. The layout matches the other list containers in this class.
    /// </summary>
    private static void Write(global::XlsSpace.priority.Priority_findenemy obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::XlsSpace.priority.Priority_findenemy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.priority.Priority_findenemy), obj.GetType());
      // A null datas produces no entries, so the output holds only the extension data, if any.
      if((obj.datas != null))
      {
        global::System.Collections.Generic.List<global::XlsSpace.priority.Priority_findenemy.Item> items = obj.datas;
        foreach (var item in items)
        {
          // Field 1 with length-delimited wire type is what the list readers here expect for each
          // nested entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // The token ties this element's length prefix to the EndSubItem call below. Calls must
          // nest strictly, one Start per End.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Written last, after every list entry, so the unknown fields follow the known ones on the
      // wire.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
