/*
 * Converts five message types and their nested item types to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader directly. Each Write emits its fields in
 * ascending field-number order. List elements and the badge are nested as length-prefixed
 * sub-items whose bodies come from the matching Write overload, and each Write ends by replaying
 * stored extension data. Each Read loops over field headers and dispatches on the field number,
 * passing unknown fields to the object's extension store so a later Write can emit them again.
 * Parent and child overloads are linked only by overload resolution on the item's static type, and
 * every nested body sits between a StartSubItem and an EndSubItem that share one token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes all ten fields in number order. The four integers gid, iRet, iStart, iService and mid
	/// are written even when zero, while the strings and the item list are written only when
	/// non-null.
	/// </summary>
	private static void Write(GS2CRollStart obj, ProtoBuf.ProtoWriter writer)
	{
		// A subclass instance is rejected here: ThrowUnexpectedSubtype throws before any bytes are
		// written for this object.
		if (obj.GetType() != typeof(GS2CRollStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRollStart), obj.GetType());
		}
		int gid = obj.gid;
		// SignedVariant is protobuf's zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2 and
		// -2 becomes 3. Small negative values therefore stay short instead of taking ten bytes, as
		// a plain negative varint does.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(gid, writer);
		if (obj.sTitle != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.sTitle, writer);
		}
		if (obj.tItemInfo != null)
		{
			// Each element becomes its own field-3 record rather than one packed block. A null
			// list and an empty list both write nothing, so a reader cannot tell them apart.
			foreach (GS2CRollStart.ItemInfo item in obj.tItemInfo)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-delimited body for the item and EndSubItem closes it
				// with the same token. Leaving out EndSubItem would leave the writer's nesting
				// unbalanced for every field written after it.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// Overload resolution on the static type ItemInfo picks the item Write further
				// down, not this method.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int iRet = obj.iRet;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iRet, writer);
		int iStart = obj.iStart;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iStart, writer);
		if (obj.sAnswer != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.sAnswer, writer);
		}
		if (obj.sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.sDesc, writer);
		}
		if (obj.sCluster != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.sCluster, writer);
		}
		int iService = obj.iService;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iService, writer);
		int mid = obj.mid;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(mid, writer);
		// Unknown fields captured by an earlier Read are appended after the known ones, so fields
		// this layout does not know survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The target obj may be null, in which case the object is created at the first field seen.
	/// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive in any
	/// order, and a scalar field seen twice keeps the last value.
	/// </summary>
	private static GS2CRollStart Read(GS2CRollStart obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested if chain works as a switch on the field number: numbers 1 to 10 have
			// their own branch, and anything else reaches the innermost branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													// For an unknown field number, the target is created
													// first if needed so that AppendExtensionData has an
													// object to store the raw field on.
													if (obj == null)
													{
														GS2CRollStart created = new GS2CRollStart();
														// Every creation point in these Read methods
														// registers the new instance with the reader through
														// NoteObject before any field is assigned to it.
														ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													reader.AppendExtensionData(obj);
												}
												else
												{
													if (obj == null)
													{
														GS2CRollStart created = new GS2CRollStart();
														ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													// The hint tells the reader that the value is
													// zigzag-encoded. ReadInt32 then turns wire value 3
													// into -2 instead of 3, matching how Write encoded
													// it.
													reader.Hint(WireType.SignedVariant);
													obj.mid = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													GS2CRollStart created = new GS2CRollStart();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												reader.Hint(WireType.SignedVariant);
												obj.iService = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												GS2CRollStart created = new GS2CRollStart();
												ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											// A null result leaves any sCluster already present on
											// a reused target unchanged. The same pattern guards
											// sDesc, sAnswer and sTitle.
											string value = reader.ReadString();
											if (value != null)
											{
												obj.sCluster = value;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											GS2CRollStart created = new GS2CRollStart();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										string value = reader.ReadString();
										if (value != null)
										{
											obj.sDesc = value;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										GS2CRollStart created = new GS2CRollStart();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									string value = reader.ReadString();
									if (value != null)
									{
										obj.sAnswer = value;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									GS2CRollStart created = new GS2CRollStart();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.Hint(WireType.SignedVariant);
								obj.iStart = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								GS2CRollStart created = new GS2CRollStart();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.Hint(WireType.SignedVariant);
							obj.iRet = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							GS2CRollStart created = new GS2CRollStart();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// When the target already carries a tItemInfo list, new elements are added
						// after its existing items.
						List<GS2CRollStart.ItemInfo> list = obj.tItemInfo;
						if (list == null)
						{
							list = new List<GS2CRollStart.ItemInfo>();
						}
						// The field number is captured so the inner loop keeps consuming adjacent
						// field-3 records without going back through the outer dispatch.
						int fieldNumber = reader.FieldNumber;
						do
						{
							// Each element is read with a null target, so the nested Read creates
							// a fresh ItemInfo for every record.
							GS2CRollStart.ItemInfo itemInfo = null;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GS2CRollStart.ItemInfo item = PBMessageSerializer.Read(itemInfo, reader);
							ProtoReader.EndSubItem(token, reader);
							// The loop stops when TryReadFieldHeader meets a different field
							// number or the end of the data. A later, non-adjacent field-3 record
							// comes back through the outer dispatch and is read into the list
							// again.
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						GS2CRollStart created = new GS2CRollStart();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.sTitle = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					GS2CRollStart created = new GS2CRollStart();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				obj.gid = reader.ReadInt32();
			}
		}
		// A message with no fields, such as a zero-length sub-item, still yields a new default
		// object rather than null.
		if (obj == null)
		{
			GS2CRollStart created = new GS2CRollStart();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the body of one field-3 item of the parent: sid always, then sName and sExt only when
	/// non-null, then any extension data.
	/// </summary>
	private static void Write(GS2CRollStart.ItemInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CRollStart.ItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRollStart.ItemInfo), obj.GetType());
		}
		int sid = obj.sid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(sid, writer);
		if (obj.sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.sName, writer);
		}
		if (obj.sExt != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.sExt, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same loop-and-dispatch shape as the parent Read with fields 1 to 3. The parent
	/// always calls it inside a StartSubItem block with a null target, so it builds a new instance
	/// from that sub-item's bytes only.
	/// </summary>
	private static GS2CRollStart.ItemInfo Read(GS2CRollStart.ItemInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							GS2CRollStart.ItemInfo created = new GS2CRollStart.ItemInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Unrecognised fields inside an item are kept as extension data on the
						// item itself, not on the parent message.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							GS2CRollStart.ItemInfo created = new GS2CRollStart.ItemInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string value = reader.ReadString();
						if (value != null)
						{
							obj.sExt = value;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						GS2CRollStart.ItemInfo created = new GS2CRollStart.ItemInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.sName = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					GS2CRollStart.ItemInfo created = new GS2CRollStart.ItemInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				obj.sid = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			GS2CRollStart.ItemInfo created = new GS2CRollStart.ItemInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a message with a single repeated field: each search result becomes its own
	/// length-prefixed field-1 record, and extension data follows.
	/// </summary>
	private static void Write(GS2CSearchResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSearchResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSearchResult), obj.GetType());
		}
		if (obj.infolist != null)
		{
			foreach (GS2CSearchResult.SearchResult item in obj.infolist)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				PBMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Adjacent field-1 records are gathered by the inner do-while loop. Any other field number is
	/// stored as extension data on the message.
	/// </summary>
	private static GS2CSearchResult Read(GS2CSearchResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					GS2CSearchResult created = new GS2CSearchResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					GS2CSearchResult created = new GS2CSearchResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// When the target already has an infolist, new results are added after its
				// existing entries.
				List<GS2CSearchResult.SearchResult> list = obj.infolist;
				if (list == null)
				{
					list = new List<GS2CSearchResult.SearchResult>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// A null target makes the nested Read create a new SearchResult for each
					// record.
					GS2CSearchResult.SearchResult searchResult = null;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GS2CSearchResult.SearchResult item = PBMessageSerializer.Read(searchResult, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			GS2CSearchResult created = new GS2CSearchResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes pid, iShape and iGrade always and the two strings when non-null. The badge is written
	/// as a nested field-6 sub-item only when it is present.
	/// </summary>
	private static void Write(GS2CSearchResult.SearchResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSearchResult.SearchResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSearchResult.SearchResult), obj.GetType());
		}
		int pid = obj.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pid, writer);
		if (obj.sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.sName, writer);
		}
		int iShape = obj.iShape;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iShape, writer);
		if (obj.sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.sDesc, writer);
		}
		int iGrade = obj.iGrade;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iGrade, writer);
		if (obj.badge != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.badge, writer);
			// The badge body comes from the Write overload that takes a Badge, framed by the token
			// opened just above.
			PBMessageSerializer.Write(obj.badge, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GS2CSearchResult.SearchResult Read(GS2CSearchResult.SearchResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									// Field numbers outside 1 to 6 are preserved as extension data
									// on the search result.
									if (obj == null)
									{
										GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// Unlike list elements, the current badge is passed as the
									// target. A second field-6 record is therefore read with the
									// badge left by the first, not with a null target.
									Badge current = obj.badge;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									Badge badge = PBMessageSerializer.Read(current, reader);
									ProtoReader.EndSubItem(token, reader);
									// Only a non-null result is assigned, so a null return leaves
									// the existing badge in place.
									if (badge != null)
									{
										obj.badge = badge;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.Hint(WireType.SignedVariant);
								obj.iGrade = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// A null string leaves any sDesc already on a reused target unchanged.
							string value = reader.ReadString();
							if (value != null)
							{
								obj.sDesc = value;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.Hint(WireType.SignedVariant);
						obj.iShape = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.sName = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				obj.pid = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			GS2CSearchResult.SearchResult created = new GS2CSearchResult.SearchResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes each apply entry as a separate field-1 sub-item. A null list writes no entries and
	/// goes straight to extension data.
	/// </summary>
	private static void Write(GS2CSendApply obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSendApply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendApply), obj.GetType());
		}
		if (obj.tApplyInfo != null)
		{
			foreach (GS2CSendApply.Apply item in obj.tApplyInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				PBMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GS2CSendApply Read(GS2CSendApply obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					GS2CSendApply created = new GS2CSendApply();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					GS2CSendApply created = new GS2CSendApply();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// When the target already has a tApplyInfo list, new entries are added after its
				// existing items.
				List<GS2CSendApply.Apply> list = obj.tApplyInfo;
				if (list == null)
				{
					list = new List<GS2CSendApply.Apply>();
				}
				// Capturing the field number lets TryReadFieldHeader keep reading consecutive
				// field-1 entries until another field or the end appears.
				int fieldNumber = reader.FieldNumber;
				do
				{
					GS2CSendApply.Apply apply = null;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GS2CSendApply.Apply item = PBMessageSerializer.Read(apply, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			GS2CSendApply created = new GS2CSendApply();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the three integers unconditionally as fields 1 to 3, then sName and sMsg when
	/// non-null. These numbers must match the dispatch in the Read below, or values would land in
	/// the wrong members.
	/// </summary>
	private static void Write(GS2CSendApply.Apply obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSendApply.Apply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendApply.Apply), obj.GetType());
		}
		int pid = obj.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pid, writer);
		int iGrade = obj.iGrade;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iGrade, writer);
		int iShape = obj.iShape;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iShape, writer);
		if (obj.sName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.sName, writer);
		}
		if (obj.sMsg != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.sMsg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 5 map to pid, iGrade, iShape, sName and sMsg. A field absent from the data
	/// leaves the new instance's initial value in place.
	/// </summary>
	private static GS2CSendApply.Apply Read(GS2CSendApply.Apply obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Any field number above 5, or any other unmatched one, is kept as
								// extension data on the entry.
								if (obj == null)
								{
									GS2CSendApply.Apply created = new GS2CSendApply.Apply();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									GS2CSendApply.Apply created = new GS2CSendApply.Apply();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								string value = reader.ReadString();
								if (value != null)
								{
									obj.sMsg = value;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								GS2CSendApply.Apply created = new GS2CSendApply.Apply();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							string value = reader.ReadString();
							if (value != null)
							{
								obj.sName = value;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							GS2CSendApply.Apply created = new GS2CSendApply.Apply();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Decodes field 3 with the same zigzag hint that Write used. Without the
						// hint, a wire value of 5 would be read as 5 instead of -3.
						reader.Hint(WireType.SignedVariant);
						obj.iShape = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						GS2CSendApply.Apply created = new GS2CSendApply.Apply();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.Hint(WireType.SignedVariant);
					obj.iGrade = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					GS2CSendApply.Apply created = new GS2CSendApply.Apply();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				obj.pid = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			GS2CSendApply.Apply created = new GS2CSendApply.Apply();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Serialises the Msgs list as repeated field-1 sub-items, each written by the FrdMsg overload,
	/// followed by extension data.
	/// </summary>
	private static void Write(GS2CSendFrdMsg obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSendFrdMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendFrdMsg), obj.GetType());
		}
		if (obj.Msgs != null)
		{
			foreach (GS2CSendFrdMsg.FrdMsg item in obj.Msgs)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				PBMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads each run of adjacent field-1 records into FrdMsg objects through the inner loop. Other
	/// fields go to extension data.
	/// </summary>
	private static GS2CSendFrdMsg Read(GS2CSendFrdMsg obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					GS2CSendFrdMsg created = new GS2CSendFrdMsg();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					GS2CSendFrdMsg created = new GS2CSendFrdMsg();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// When the target already carries a Msgs list, messages read here are added after
				// its existing entries.
				List<GS2CSendFrdMsg.FrdMsg> list = obj.Msgs;
				if (list == null)
				{
					list = new List<GS2CSendFrdMsg.FrdMsg>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// A null target makes the nested Read create a new FrdMsg per record.
					GS2CSendFrdMsg.FrdMsg frdMsg = null;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GS2CSendFrdMsg.FrdMsg item = PBMessageSerializer.Read(frdMsg, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty body still returns a constructed, registered GS2CSendFrdMsg, never null.
		if (obj == null)
		{
			GS2CSendFrdMsg created = new GS2CSendFrdMsg();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes five integers unconditionally and sMsg only when non-null. Zigzag doubles
	/// non-negative values before varint encoding, so 64 goes on the wire as 128 and needs two
	/// bytes instead of one.
	/// </summary>
	private static void Write(GS2CSendFrdMsg.FrdMsg obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GS2CSendFrdMsg.FrdMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendFrdMsg.FrdMsg), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int pid = obj.pid;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pid, writer);
		if (obj.sMsg != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.sMsg, writer);
		}
		// Field numbers 4, 5 and 6 follow sMsg at field 3. The order written here is ascending,
		// but a Read accepts the fields in any order.
		int iMsgType = obj.iMsgType;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iMsgType, writer);
		int iTime = obj.iTime;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iTime, writer);
		int iChatTitle = obj.iChatTitle;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(iChatTitle, writer);
		// Extension data is written last, after field 6, as in every Write in this class.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
