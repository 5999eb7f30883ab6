using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Field numbers and wire types here form the contract with the matching Read and with the
	/// sending side. Renumbering a field or changing its wire type breaks decoding of messages
	/// already in use. Fields are written in ascending number order.
	/// </summary>
	private static void Write(GS2CRollStart a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance would carry members this layout
		// cannot write, so it throws instead of silently dropping them.
		if (a.GetType() != typeof(GS2CRollStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRollStart), a.GetType());
		}
		int gid = a.gid;
		// SignedVariant is zigzag encoding, so -1 becomes 1, 1 becomes 2 and -2 becomes 3. Small
		// negative values then take one byte instead of ten. Integer fields are written even when
		// zero.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(gid, b);
		// A null string is left out entirely, while an empty string is still written as a
		// zero-length field.
		if (a.sTitle != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.sTitle, b);
		}
		if (a.tItemInfo != null)
		{
			// Each item is written as its own field-3 entry, not as one packed block. A null or
			// empty list writes nothing.
			foreach (GS2CRollStart.ItemInfo item in a.tItemInfo)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// The start and end tokens wrap the item in a length prefix, which tells the
				// reader where the nested message ends.
				SubItemToken value = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(value, b);
			}
		}
		int iRet = a.iRet;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iRet, b);
		int iStart = a.iStart;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iStart, b);
		if (a.sAnswer != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(a.sAnswer, b);
		}
		if (a.sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(a.sDesc, b);
		}
		if (a.sCluster != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			ProtoWriter.WriteString(a.sCluster, b);
		}
		int iService = a.iService;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iService, b);
		int mid = a.mid;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(mid, b);
		// Fields captured as extension data during an earlier read are written back after the
		// known ones, so they survive a read-write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The target a may be null, in which case the object is created at the first field seen.
	/// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive in any
	/// order, and a scalar field seen twice keeps the last value.
	/// </summary>
	private static GS2CRollStart Read(GS2CRollStart a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													// Field numbers not listed here are stored as
													// extension data instead of being skipped, so Write
													// can emit them again.
													if (a == null)
													{
														GS2CRollStart gs2CRollStart = new GS2CRollStart();
														ProtoReader.NoteObject(gs2CRollStart, b);
														a = gs2CRollStart;
													}
													b.AppendExtensionData(a);
												}
												else
												{
													if (a == null)
													{
														GS2CRollStart gs2CRollStart2 = new GS2CRollStart();
														ProtoReader.NoteObject(gs2CRollStart2, b);
														a = gs2CRollStart2;
													}
													// The hint has to match the SignedVariant used by
													// Write. Without it the zigzag value is taken as-is,
													// and a written 1 would read back as 2.
													b.Hint(WireType.SignedVariant);
													a.mid = b.ReadInt32();
												}
											}
											else
											{
												if (a == null)
												{
													GS2CRollStart gs2CRollStart3 = new GS2CRollStart();
													ProtoReader.NoteObject(gs2CRollStart3, b);
													a = gs2CRollStart3;
												}
												b.Hint(WireType.SignedVariant);
												a.iService = b.ReadInt32();
											}
										}
										else
										{
											if (a == null)
											{
												GS2CRollStart gs2CRollStart4 = new GS2CRollStart();
												ProtoReader.NoteObject(gs2CRollStart4, b);
												a = gs2CRollStart4;
											}
											// A null result leaves any earlier value in place
											// rather than clearing it.
											string text = b.ReadString();
											if (text != null)
											{
												a.sCluster = text;
											}
										}
									}
									else
									{
										if (a == null)
										{
											GS2CRollStart gs2CRollStart5 = new GS2CRollStart();
											ProtoReader.NoteObject(gs2CRollStart5, b);
											a = gs2CRollStart5;
										}
										string text2 = b.ReadString();
										if (text2 != null)
										{
											a.sDesc = text2;
										}
									}
								}
								else
								{
									if (a == null)
									{
										GS2CRollStart gs2CRollStart6 = new GS2CRollStart();
										ProtoReader.NoteObject(gs2CRollStart6, b);
										a = gs2CRollStart6;
									}
									string text3 = b.ReadString();
									if (text3 != null)
									{
										a.sAnswer = text3;
									}
								}
							}
							else
							{
								if (a == null)
								{
									GS2CRollStart gs2CRollStart7 = new GS2CRollStart();
									ProtoReader.NoteObject(gs2CRollStart7, b);
									a = gs2CRollStart7;
								}
								b.Hint(WireType.SignedVariant);
								a.iStart = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								GS2CRollStart gs2CRollStart8 = new GS2CRollStart();
								ProtoReader.NoteObject(gs2CRollStart8, b);
								a = gs2CRollStart8;
							}
							b.Hint(WireType.SignedVariant);
							a.iRet = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							GS2CRollStart gs2CRollStart9 = new GS2CRollStart();
							ProtoReader.NoteObject(gs2CRollStart9, b);
							a = gs2CRollStart9;
						}
						List<GS2CRollStart.ItemInfo> list = a.tItemInfo;
						if (list == null)
						{
							list = new List<GS2CRollStart.ItemInfo>();
						}
						// The outer loop has already consumed this first item's header, so the
						// body runs once before any check. TryReadFieldHeader takes the next
						// header only if it is field 3 again, and otherwise leaves it for the
						// outer loop.
						int fieldNumber = b.FieldNumber;
						do
						{
							// Each element is read into a fresh instance, so no two list entries
							// share state.
							GS2CRollStart.ItemInfo itemInfo = null;
							SubItemToken token = ProtoReader.StartSubItem(b);
							GS2CRollStart.ItemInfo itemInfo2 = PBMessageSerializer.Read(itemInfo, b);
							ProtoReader.EndSubItem(token, b);
							list.Add(itemInfo2);
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (a == null)
					{
						GS2CRollStart gs2CRollStart10 = new GS2CRollStart();
						ProtoReader.NoteObject(gs2CRollStart10, b);
						a = gs2CRollStart10;
					}
					string text4 = b.ReadString();
					if (text4 != null)
					{
						a.sTitle = text4;
					}
				}
			}
			else
			{
				if (a == null)
				{
					GS2CRollStart gs2CRollStart11 = new GS2CRollStart();
					ProtoReader.NoteObject(gs2CRollStart11, b);
					a = gs2CRollStart11;
				}
				b.Hint(WireType.SignedVariant);
				a.gid = b.ReadInt32();
			}
		}
		// An empty message still yields a new object, so this method never returns null.
		if (a == null)
		{
			GS2CRollStart gs2CRollStart12 = new GS2CRollStart();
			ProtoReader.NoteObject(gs2CRollStart12, b);
			a = gs2CRollStart12;
		}
		return a;
	}

	/// <summary>
	/// Follows the same rules as the outer message: integers are always written, null strings are
	/// skipped, and unknown fields go last.
	/// </summary>
	private static void Write(GS2CRollStart.ItemInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CRollStart.ItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRollStart.ItemInfo), a.GetType());
		}
		int sid = a.sid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(sid, b);
		if (a.sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.sName, b);
		}
		if (a.sExt != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(a.sExt, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The same lazy creation and extension-data handling as the outer Read apply here. Within this
	/// nested message, field numbers 1 to 3 are local to ItemInfo.
	/// </summary>
	private static GS2CRollStart.ItemInfo Read(GS2CRollStart.ItemInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (a == null)
						{
							GS2CRollStart.ItemInfo itemInfo = new GS2CRollStart.ItemInfo();
							ProtoReader.NoteObject(itemInfo, b);
							a = itemInfo;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							GS2CRollStart.ItemInfo itemInfo2 = new GS2CRollStart.ItemInfo();
							ProtoReader.NoteObject(itemInfo2, b);
							a = itemInfo2;
						}
						string text = b.ReadString();
						if (text != null)
						{
							a.sExt = text;
						}
					}
				}
				else
				{
					if (a == null)
					{
						GS2CRollStart.ItemInfo itemInfo3 = new GS2CRollStart.ItemInfo();
						ProtoReader.NoteObject(itemInfo3, b);
						a = itemInfo3;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.sName = text2;
					}
				}
			}
			else
			{
				if (a == null)
				{
					GS2CRollStart.ItemInfo itemInfo4 = new GS2CRollStart.ItemInfo();
					ProtoReader.NoteObject(itemInfo4, b);
					a = itemInfo4;
				}
				b.Hint(WireType.SignedVariant);
				a.sid = b.ReadInt32();
			}
		}
		if (a == null)
		{
			GS2CRollStart.ItemInfo itemInfo5 = new GS2CRollStart.ItemInfo();
			ProtoReader.NoteObject(itemInfo5, b);
			a = itemInfo5;
		}
		return a;
	}

	/// <summary>
	/// The only declared field is the repeated result list under number 1, and everything else
	/// passes through as extension data.
	/// </summary>
	private static void Write(GS2CSearchResult a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSearchResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSearchResult), a.GetType());
		}
		if (a.infolist != null)
		{
			foreach (GS2CSearchResult.SearchResult searchResult in a.infolist)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(searchResult, b);
				PBMessageSerializer.Write(searchResult, b);
				ProtoWriter.EndSubItem(value, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Consecutive field-1 entries are gathered by the do/while below. Entries separated by another
	/// field are picked up on a later pass of the outer loop.
	/// </summary>
	private static GS2CSearchResult Read(GS2CSearchResult a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					GS2CSearchResult gs2CSearchResult = new GS2CSearchResult();
					ProtoReader.NoteObject(gs2CSearchResult, b);
					a = gs2CSearchResult;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					GS2CSearchResult gs2CSearchResult2 = new GS2CSearchResult();
					ProtoReader.NoteObject(gs2CSearchResult2, b);
					a = gs2CSearchResult2;
				}
				List<GS2CSearchResult.SearchResult> list = a.infolist;
				if (list == null)
				{
					list = new List<GS2CSearchResult.SearchResult>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					GS2CSearchResult.SearchResult searchResult = null;
					SubItemToken token = ProtoReader.StartSubItem(b);
					GS2CSearchResult.SearchResult searchResult2 = PBMessageSerializer.Read(searchResult, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(searchResult2);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		if (a == null)
		{
			GS2CSearchResult gs2CSearchResult3 = new GS2CSearchResult();
			ProtoReader.NoteObject(gs2CSearchResult3, b);
			a = gs2CSearchResult3;
		}
		return a;
	}

	/// <summary>
	/// The badge is a nested message under field 6 and is written only when non-null. A missing
	/// badge therefore reads back as whatever the target already held.
	/// </summary>
	private static void Write(GS2CSearchResult.SearchResult a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSearchResult.SearchResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSearchResult.SearchResult), a.GetType());
		}
		int pid = a.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(pid, b);
		if (a.sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.sName, b);
		}
		int iShape = a.iShape;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iShape, b);
		if (a.sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(a.sDesc, b);
		}
		int iGrade = a.iGrade;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iGrade, b);
		if (a.badge != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			SubItemToken value = ProtoWriter.StartSubItem(a.badge, b);
			PBMessageSerializer.Write(a.badge, b);
			ProtoWriter.EndSubItem(value, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static GS2CSearchResult.SearchResult Read(GS2CSearchResult.SearchResult a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
									if (a == null)
									{
										GS2CSearchResult.SearchResult searchResult = new GS2CSearchResult.SearchResult();
										ProtoReader.NoteObject(searchResult, b);
										a = searchResult;
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if (a == null)
									{
										GS2CSearchResult.SearchResult searchResult2 = new GS2CSearchResult.SearchResult();
										ProtoReader.NoteObject(searchResult2, b);
										a = searchResult2;
									}
									// The existing badge is passed in, so a repeated field 6
									// merges into it instead of replacing it. This follows
									// protobuf's merge rule for embedded messages.
									Badge badge = a.badge;
									SubItemToken token = ProtoReader.StartSubItem(b);
									Badge badge2 = PBMessageSerializer.Read(badge, b);
									ProtoReader.EndSubItem(token, b);
									Badge x = badge2;
									// Assignment is skipped on null so an existing badge is never
									// cleared by the read.
									if (x != null)
									{
										a.badge = x;
									}
								}
							}
							else
							{
								if (a == null)
								{
									GS2CSearchResult.SearchResult searchResult3 = new GS2CSearchResult.SearchResult();
									ProtoReader.NoteObject(searchResult3, b);
									a = searchResult3;
								}
								b.Hint(WireType.SignedVariant);
								a.iGrade = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								GS2CSearchResult.SearchResult searchResult4 = new GS2CSearchResult.SearchResult();
								ProtoReader.NoteObject(searchResult4, b);
								a = searchResult4;
							}
							string text = b.ReadString();
							if (text != null)
							{
								a.sDesc = text;
							}
						}
					}
					else
					{
						if (a == null)
						{
							GS2CSearchResult.SearchResult searchResult5 = new GS2CSearchResult.SearchResult();
							ProtoReader.NoteObject(searchResult5, b);
							a = searchResult5;
						}
						b.Hint(WireType.SignedVariant);
						a.iShape = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						GS2CSearchResult.SearchResult searchResult6 = new GS2CSearchResult.SearchResult();
						ProtoReader.NoteObject(searchResult6, b);
						a = searchResult6;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.sName = text2;
					}
				}
			}
			else
			{
				if (a == null)
				{
					GS2CSearchResult.SearchResult searchResult7 = new GS2CSearchResult.SearchResult();
					ProtoReader.NoteObject(searchResult7, b);
					a = searchResult7;
				}
				b.Hint(WireType.SignedVariant);
				a.pid = b.ReadInt32();
			}
		}
		if (a == null)
		{
			GS2CSearchResult.SearchResult searchResult8 = new GS2CSearchResult.SearchResult();
			ProtoReader.NoteObject(searchResult8, b);
			a = searchResult8;
		}
		return a;
	}

	/// <summary>
	/// The only declared field is the repeated request list under number 1, written one entry per
	/// request.
	/// </summary>
	private static void Write(GS2CSendApply a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSendApply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendApply), a.GetType());
		}
		if (a.tApplyInfo != null)
		{
			foreach (GS2CSendApply.Apply apply in a.tApplyInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(apply, b);
				PBMessageSerializer.Write(apply, b);
				ProtoWriter.EndSubItem(value, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Follows the same list-reading pattern as the other list messages: the first item uses the
	/// header already read, and later items are taken only while the field number stays 1.
	/// </summary>
	private static GS2CSendApply Read(GS2CSendApply a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					GS2CSendApply gs2CSendApply = new GS2CSendApply();
					ProtoReader.NoteObject(gs2CSendApply, b);
					a = gs2CSendApply;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					GS2CSendApply gs2CSendApply2 = new GS2CSendApply();
					ProtoReader.NoteObject(gs2CSendApply2, b);
					a = gs2CSendApply2;
				}
				List<GS2CSendApply.Apply> list = a.tApplyInfo;
				if (list == null)
				{
					list = new List<GS2CSendApply.Apply>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					GS2CSendApply.Apply apply = null;
					SubItemToken token = ProtoReader.StartSubItem(b);
					GS2CSendApply.Apply apply2 = PBMessageSerializer.Read(apply, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(apply2);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		if (a == null)
		{
			GS2CSendApply gs2CSendApply3 = new GS2CSendApply();
			ProtoReader.NoteObject(gs2CSendApply3, b);
			a = gs2CSendApply3;
		}
		return a;
	}

	/// <summary>
	/// Numbering differs from SearchResult even though the names overlap. Here grade is field 2 and
	/// shape is field 3, so the two layouts must not be swapped.
	/// </summary>
	private static void Write(GS2CSendApply.Apply a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSendApply.Apply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendApply.Apply), a.GetType());
		}
		int pid = a.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(pid, b);
		int iGrade = a.iGrade;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iGrade, b);
		int iShape = a.iShape;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iShape, b);
		if (a.sName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(a.sName, b);
		}
		if (a.sMsg != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(a.sMsg, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Scalars use the zigzag hint to match Write, and a null string leaves the current value
	/// unchanged.
	/// </summary>
	private static GS2CSendApply.Apply Read(GS2CSendApply.Apply a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
								if (a == null)
								{
									GS2CSendApply.Apply apply = new GS2CSendApply.Apply();
									ProtoReader.NoteObject(apply, b);
									a = apply;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									GS2CSendApply.Apply apply2 = new GS2CSendApply.Apply();
									ProtoReader.NoteObject(apply2, b);
									a = apply2;
								}
								string text = b.ReadString();
								if (text != null)
								{
									a.sMsg = text;
								}
							}
						}
						else
						{
							if (a == null)
							{
								GS2CSendApply.Apply apply3 = new GS2CSendApply.Apply();
								ProtoReader.NoteObject(apply3, b);
								a = apply3;
							}
							string text2 = b.ReadString();
							if (text2 != null)
							{
								a.sName = text2;
							}
						}
					}
					else
					{
						if (a == null)
						{
							GS2CSendApply.Apply apply4 = new GS2CSendApply.Apply();
							ProtoReader.NoteObject(apply4, b);
							a = apply4;
						}
						b.Hint(WireType.SignedVariant);
						a.iShape = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						GS2CSendApply.Apply apply5 = new GS2CSendApply.Apply();
						ProtoReader.NoteObject(apply5, b);
						a = apply5;
					}
					b.Hint(WireType.SignedVariant);
					a.iGrade = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					GS2CSendApply.Apply apply6 = new GS2CSendApply.Apply();
					ProtoReader.NoteObject(apply6, b);
					a = apply6;
				}
				b.Hint(WireType.SignedVariant);
				a.pid = b.ReadInt32();
			}
		}
		if (a == null)
		{
			GS2CSendApply.Apply apply7 = new GS2CSendApply.Apply();
			ProtoReader.NoteObject(apply7, b);
			a = apply7;
		}
		return a;
	}

	/// <summary>
	/// The only declared field is the repeated message list under number 1. Item order in the list
	/// is the order of entries on the wire.
	/// </summary>
	private static void Write(GS2CSendFrdMsg a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSendFrdMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendFrdMsg), a.GetType());
		}
		if (a.Msgs != null)
		{
			foreach (GS2CSendFrdMsg.FrdMsg frdMsg in a.Msgs)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(frdMsg, b);
				PBMessageSerializer.Write(frdMsg, b);
				ProtoWriter.EndSubItem(value, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An absent list field leaves the message with whatever list it already had.
	/// </summary>
	private static GS2CSendFrdMsg Read(GS2CSendFrdMsg a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					GS2CSendFrdMsg gs2CSendFrdMsg = new GS2CSendFrdMsg();
					ProtoReader.NoteObject(gs2CSendFrdMsg, b);
					a = gs2CSendFrdMsg;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					GS2CSendFrdMsg gs2CSendFrdMsg2 = new GS2CSendFrdMsg();
					ProtoReader.NoteObject(gs2CSendFrdMsg2, b);
					a = gs2CSendFrdMsg2;
				}
				List<GS2CSendFrdMsg.FrdMsg> list = a.Msgs;
				if (list == null)
				{
					list = new List<GS2CSendFrdMsg.FrdMsg>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					GS2CSendFrdMsg.FrdMsg frdMsg = null;
					SubItemToken token = ProtoReader.StartSubItem(b);
					GS2CSendFrdMsg.FrdMsg frdMsg2 = PBMessageSerializer.Read(frdMsg, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(frdMsg2);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		if (a == null)
		{
			GS2CSendFrdMsg gs2CSendFrdMsg3 = new GS2CSendFrdMsg();
			ProtoReader.NoteObject(gs2CSendFrdMsg3, b);
			a = gs2CSendFrdMsg3;
		}
		return a;
	}

	/// <summary>
	/// All four integer fields are zigzag 32-bit values and are written even when zero, so a zero
	/// time still appears on the wire. Only the message text is optional.
	/// </summary>
	private static void Write(GS2CSendFrdMsg.FrdMsg a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(GS2CSendFrdMsg.FrdMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSendFrdMsg.FrdMsg), a.GetType());
		}
		int id = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(id, b);
		int pid = a.pid;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(pid, b);
		if (a.sMsg != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(a.sMsg, b);
		}
		int iMsgType = a.iMsgType;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iMsgType, b);
		int iTime = a.iTime;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iTime, b);
		int iChatTitle = a.iChatTitle;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(iChatTitle, b);
		ProtoWriter.AppendExtensionData(a, b);
	}
}
