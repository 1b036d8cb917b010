/*
 * Pulls selected fields of a claim-style XML document into a single CFileInfo object that callers
 * read through Info. ElementCheck receives each element that the ArchiveXmlFile base hands it. It
 * sends the six element names it knows to a loader, passing a clone of the navigator. Each loader
 * walks the children and attributes with further clones and copies strings or integers into
 * _CFileInfo. Repeated settlement line items are gathered by XPath selection after the
 * settlement's single-valued children are read. Hastext reports which element paths carry text
 * that the loaders read.
 */
using System;
using System.Xml.XPath;
using System.Xml;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// A document-specific reader on top of ArchiveXmlFile: it overrides ElementCheck to pick out
    /// elements and Hastext to flag text-bearing paths, and keeps everything it extracts in one
    /// CFileInfo instance.
    /// </summary>
    public class CFile : ArchiveXmlFile
    {
        /// <summary>
        /// Every loader writes into this one object, and it is never replaced, so the values
        /// accumulate over the whole document. Instance field initializers run before the base
        /// constructor, so this is non-null even in any override reached during base construction.
        /// </summary>
        private CFileInfo _CFileInfo = new CFileInfo();

        /// <summary>
        /// Passes the file path, reader settings and index base unchanged to ArchiveXmlFile and
        /// does no work of its own.
        /// </summary>
        public CFile(string XmlFile, XmlReaderSettings ReaderSetting, int IndexBase)
            : base(XmlFile, ReaderSetting, IndexBase)
        {

        }
        /// <summary>
        /// Returns the same CFileInfo instance the loaders fill in, so what it holds depends on
        /// which elements ElementCheck has been given so far.
        /// </summary>
        public CFileInfo Info
        {
            get { return _CFileInfo; }
        }

        /// <summary>
        /// Dispatches on the element name alone, with no check on the parent, so an element with
        /// one of these names at any depth goes to its loader. Names matching none of the six are
        /// ignored.
        /// </summary>
        protected override void ElementCheck(XPathNavigator CurrentElement)
        {
            // XPathNavigator.Name is the qualified name, so an element written with a namespace
            // prefix would not equal these plain strings and would be skipped.
            if (CurrentElement.Name.Equals("encounter"))
            {
                // Each loader gets a clone because the loaders move the navigator to children and
                // attributes; the caller's navigator therefore stays on the element it passed in.
                LoadEncounter(CurrentElement.Clone());
                // Returning here ends the checks once a name has matched; the names are distinct,
                // so at most one loader runs per element.
                return;
            }
            if (CurrentElement.Name.Equals("subjectPerson"))
            {
                LoadSubjectPerson(CurrentElement.Clone());
                return;
            }
            if (CurrentElement.Name.Equals("checkupCard"))
            {
                LoadCheckupCard(CurrentElement.Clone());
                return;
            }
            if (CurrentElement.Name.Equals("agencyAdjudicationResult"))
            {
                // Agency and insurer results share one loader, which is told which of the two
                // AdjudicationResult objects held in _CFileInfo to write into.
                LoadAdjudicationResult(CurrentElement.Clone(), _CFileInfo.AgencyAdjudicationResult);
                return;
            }
            if (CurrentElement.Name.Equals("insurerAdjudicationResult"))
            {
                LoadAdjudicationResult(CurrentElement.Clone(), _CFileInfo.InsurerAdjudicationResult);
                return;
            }
            if (CurrentElement.Name.Equals("settlement"))
            {
                // Settlement is the last check, so it needs no return after it.
                LoadSettlement(CurrentElement.Clone());
            }
        }

        /// <summary>
        /// 処理結果（代行機関等・保険者）
        /// </summary>
        /// <param name="CurrentElement"></param>
        /// <param name="Result">読み込み先</param>
        private void LoadAdjudicationResult(XPathNavigator CurrentElement, AdjudicationResult Result)
        {
            // Reused for both the reason's text lookup and the attribute walk; it is reassigned
            // before each use, so no position carries over from one child to the next.
            XPathNavigator NavigatorTmp;
            // CurrentElement is a clone from ElementCheck, so stepping it through the children
            // leaves the caller's navigator alone. If there are no children, Result is left
            // untouched.
            if (CurrentElement.MoveToFirstChild())
            {
                do
                {
                    // In a do-while, continue jumps to the MoveToNext condition, so text, comment
                    // and whitespace nodes are passed over without stalling the loop.
                    if (CurrentElement.NodeType != XPathNodeType.Element) continue;
                    if (CurrentElement.Name.Equals("reason"))
                    {
                        //返戻理由のテキスト
                        NavigatorTmp = CurrentElement.SelectSingleNode(MakeXPath("NS", "text"));
                        // The text comes from the node the MakeXPath expression selects relative
                        // to the reason element. If nothing is selected, ReasonText keeps its
                        // earlier value rather than being cleared.
                        if (NavigatorTmp != null) { Result.ReasonText = NavigatorTmp.Value; }
                    }
                    // The attribute walk runs on a clone so that CurrentElement stays on the child
                    // element and MoveToNext can continue to its siblings.
                    NavigatorTmp = CurrentElement.Clone();
                    // A child with no attributes is skipped here; for a reason element this
                    // happens after its text has already been read.
                    if (!NavigatorTmp.MoveToFirstAttribute()) continue;
                    do
                    {
                        // Each test pairs the child element's name, which is on CurrentElement,
                        // with the attribute's name, which is on NavigatorTmp; attributes of any
                        // other child name are read but not stored.
                        if (CurrentElement.Name.Equals("interactionType") && NavigatorTmp.Name.Equals("code"))
                        {
                            Result.InteractionType = NavigatorTmp.Value;
                        }
                        if (CurrentElement.Name.Equals("recordDate") && NavigatorTmp.Name.Equals("value"))
                        {
                            Result.RecordDate = NavigatorTmp.Value;
                        }
                        // ReasonCode and ReasonText both come from the same reason element. If
                        // several reason elements appear, the last one processed wins for each
                        // field independently.
                        if (CurrentElement.Name.Equals("reason") && NavigatorTmp.Name.Equals("code"))
                        {
                            Result.ReasonCode = NavigatorTmp.Value;
                        }
                    } while (NavigatorTmp.MoveToNextAttribute());
                } while (CurrentElement.MoveToNext());
            }
        }

        /// <summary>
        /// 医療サービスの提供機会情報
        /// </summary>
        /// <param name="CurrentElement"></param>
        private void LoadEncounter(XPathNavigator CurrentElement)
        {
            // The clone from ElementCheck is moved directly here. No node-type filter is needed,
            // because only a node named serviceEventType is acted on.
            if (CurrentElement.MoveToFirstChild())
            {
                do
                {
                    // Only the code attribute of serviceEventType is read; every other child of
                    // the encounter is ignored.
                    if (CurrentElement.Name.Equals("serviceEventType"))
                    {
                        // This break leaves the outer child loop, so a serviceEventType without
                        // attributes ends the search and later siblings are not examined.
                        if (!CurrentElement.MoveToFirstAttribute()) break;

                        do
                        {
                            if (CurrentElement.Name.Equals("code"))
                            {
                                try
                                {
                                    // ValueAsInt converts the attribute text to an int. For
                                    // example, code="12" stores 12, while text that is not an
                                    // integer throws and is caught below.
                                    _CFileInfo.Encounter.ServiceEventTypeCode = CurrentElement.ValueAsInt;
                                }
                                catch
                                {
                                    // A non-integer code is stored as 0. When the code attribute
                                    // is absent, the field is never assigned and keeps its prior
                                    // value, so 0 and "absent" are not the same case.
                                    _CFileInfo.Encounter.ServiceEventTypeCode = 0;
                                }
                                // Stops the attribute scan as soon as the code attribute is
                                // handled.
                                break;
                            }
                        } while (CurrentElement.MoveToNextAttribute());
                        // Ends the child loop after the first serviceEventType, whether or not it
                        // had a code. The navigator is now on an attribute, so it could not step
                        // to sibling elements anyway.
                        break;
                    }
                } while (CurrentElement.MoveToNext());
            }
        }

        /// <summary>
        /// 被保険者情報
        /// </summary>
        /// <param name="CurrentElement"></param>
        private void LoadSubjectPerson(XPathNavigator CurrentElement)
        {
            // Walks the direct children of subjectPerson. Each recognised child fills its own
            // group of SubjectPerson fields, and unrecognised children are skipped.
            if (CurrentElement.MoveToFirstChild())
            {
                // These two scratch navigators are shared by all branches, and each branch
                // reassigns them by cloning before use, so no navigator position leaks from one
                // child to the next.
                XPathNavigator NavigatorTmp = null;
                XPathNavigator NavigatorTmp1 = null;
                do
                {
                    if (CurrentElement.NodeType == XPathNodeType.Element)
                    {
                        // The organisation id is taken from the root and extension attributes of
                        // the id child of performerOrganization.
                        if (CurrentElement.Name.Equals("performerOrganization"))
                        {
                            NavigatorTmp = CurrentElement.Clone();
                            if (NavigatorTmp.MoveToFirstChild())
                            {
                                do
                                {
                                    // Only the first id child is examined, because the break after
                                    // its attributes ends the loop.
                                    if (NavigatorTmp.Name.Equals("id"))
                                    {
                                        // An id without attributes also ends the loop, so a later
                                        // id sibling is never tried.
                                        if (!NavigatorTmp.MoveToFirstAttribute()) break;
                                        do
                                        {
                                            if (NavigatorTmp.Name.Equals("root"))
                                            {
                                                _CFileInfo.SubjectPerson.PerformerOrganizationIdRoot = NavigatorTmp.Value;
                                            }
                                            if (NavigatorTmp.Name.Equals("extension"))
                                            {
                                                _CFileInfo.SubjectPerson.PerformerOrganizationIdExtension = NavigatorTmp.Value;
                                            }
                                        } while (NavigatorTmp.MoveToNextAttribute());
                                        // NavigatorTmp is positioned on an attribute at this
                                        // point, so the loop is ended here rather than continued
                                        // to siblings.
                                        break;
                                    }
                                } while (NavigatorTmp.MoveToNext());
                            }
                        }
                        // insuranceCard carries three identifiers: insurerNumber, symbol and
                        // number. Each has root and extension attributes that go to matching pairs
                        // of SubjectPerson fields.
                        if (CurrentElement.Name.Equals("insuranceCard"))
                        {
                            NavigatorTmp = CurrentElement.Clone();
                            if (NavigatorTmp.MoveToFirstChild())
                            {
                                do
                                {
                                    // NavigatorTmp1 is cloned for each attribute walk, so
                                    // NavigatorTmp stays on the child element and MoveToNext keeps
                                    // visiting all of insuranceCard's children. A repeated child
                                    // overwrites the earlier values.
                                    if (NavigatorTmp.Name.Equals("insurerNumber"))
                                    {
                                        // Cloning keeps NavigatorTmp on insurerNumber while
                                        // NavigatorTmp1 steps through its attributes.
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("root"))
                                                {
                                                    _CFileInfo.SubjectPerson.InsurerNumberRoot = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("extension"))
                                                {
                                                    _CFileInfo.SubjectPerson.InsurerNumberExtension = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                    // Same root and extension pattern as insurerNumber, writing
                                    // the Symbol fields.
                                    if (NavigatorTmp.Name.Equals("symbol"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("root"))
                                                {
                                                    _CFileInfo.SubjectPerson.SymbolRoot = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("extension"))
                                                {
                                                    _CFileInfo.SubjectPerson.SymbolExtension = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                    // Same root and extension pattern again, writing the Number
                                    // fields.
                                    if (NavigatorTmp.Name.Equals("number"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("root"))
                                                {
                                                    _CFileInfo.SubjectPerson.NumberRoot = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("extension"))
                                                {
                                                    _CFileInfo.SubjectPerson.NumberExtension = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                } while (NavigatorTmp.MoveToNext());
                            }
                        }
                        // Name is taken from the element's text content, not from an attribute.
                        if (CurrentElement.Name.Equals("name"))
                        {
                            // An element's Value is its XPath string-value, which joins the text
                            // of all its descendants, so a name built from nested child elements
                            // arrives as one concatenated string.
                            _CFileInfo.SubjectPerson.Name = CurrentElement.Value;
                        }
                        if (CurrentElement.Name.Equals("addr"))
                        {
                            // This string-value also includes the text of any postalCode child, so
                            // the raw Addr contains the postal code text before CheckAddressString
                            // runs.
                            _CFileInfo.SubjectPerson.Addr = CurrentElement.Value;
                            NavigatorTmp = CurrentElement.Clone();
                            if (NavigatorTmp.MoveToFirstChild())
                            {
                                do
                                {
                                    // The postal code is read from the text content of the first
                                    // postalCode child.
                                    if (NavigatorTmp.Name.Equals("postalCode"))
                                    {
                                        _CFileInfo.SubjectPerson.PostalCode = NavigatorTmp.Value;
                                        // Only the first postalCode child is used.
                                        break;
                                    }
                                } while (NavigatorTmp.MoveToNext());
                            }
                            // PostalCode must be set before this call, which is why the child scan
                            // comes first. If addr had no postalCode child, the value passed is
                            // whatever PostalCode held before. The result of CheckAddressString
                            // replaces Addr.
                            _CFileInfo.SubjectPerson.Addr = CheckAddressString(_CFileInfo.SubjectPerson.Addr, _CFileInfo.SubjectPerson.PostalCode);
                        }
                        if (CurrentElement.Name.Equals("birthTime"))
                        {
                            NavigatorTmp = CurrentElement.Clone();
                            if (NavigatorTmp.MoveToFirstAttribute())
                            {
                                do
                                {
                                    // Only the value attribute is used. It is read as digits:
                                    // characters 0–3 give the year, 4–5 the month and 6–7 the day.
                                    if (NavigatorTmp.Name.Equals("value"))
                                    {
                                        try
                                        {
                                            // Characters after the eighth are ignored, so a value
                                            // that goes on to a time of day still gives its date.
                                            // A value only 6 characters long makes Substring(6, 2)
                                            // throw. Non-digits throw from Convert.ToInt32, and a
                                            // month of 13 throws from the DateTime constructor.
                                            _CFileInfo.SubjectPerson.BirthTime = new DateTime(Convert.ToInt32(NavigatorTmp.Value.Substring(0, 4)),
                                                Convert.ToInt32(NavigatorTmp.Value.Substring(4, 2)),
                                                Convert.ToInt32(NavigatorTmp.Value.Substring(6, 2)));
                                        }
                                        catch { }
                                        // Every one of those failures is swallowed, leaving
                                        // BirthTime at its earlier value. The break then ends the
                                        // attribute scan whether or not parsing succeeded.
                                        break;
                                    }
                                } while (NavigatorTmp.MoveToNextAttribute());

                            }
                        }
                        if (CurrentElement.Name.Equals("administrativeGender"))
                        {
                            NavigatorTmp = CurrentElement.Clone();
                            if (NavigatorTmp.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp.Name.Equals("code"))
                                    {
                                        try
                                        {
                                            // A non-integer gender code is stored as 0, and a
                                            // missing code attribute leaves the field unchanged.
                                            _CFileInfo.SubjectPerson.AdministrativeGender = NavigatorTmp.ValueAsInt;
                                        }
                                        catch
                                        {
                                            _CFileInfo.SubjectPerson.AdministrativeGender = 0;
                                        }
                                        break;
                                    }
                                } while (NavigatorTmp.MoveToNextAttribute());

                            }
                        }

                    }

                } while (CurrentElement.MoveToNext());
            }
        }

        /// <summary>
        /// 保健券情報
        /// </summary>
        /// <param name="CurrentElement"></param>
        private void LoadCheckupCard(XPathNavigator CurrentElement)
        {
            // As in LoadSubjectPerson, these navigators are shared by all branches and are
            // re-cloned from the current element before each use.
            XPathNavigator NavigatorTmp = null;
            XPathNavigator NavigatorTmp1 = null;

            // Walks the direct children of checkupCard. Each branch below handles one child name,
            // and any name not listed is passed over.
            if (CurrentElement.MoveToFirstChild())
            {
                ///保健券共通部分 Start
                do
                {
                    // Both id attributes are stored as text. A second id child would overwrite the
                    // first.
                    if (CurrentElement.Name.Equals("id"))
                    {
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (NavigatorTmp.Name.Equals("root"))
                                {
                                    _CFileInfo.CheckupCard.CheckupCardIdRoot = NavigatorTmp.Value;
                                }
                                if (NavigatorTmp.Name.Equals("extension"))
                                {
                                    _CFileInfo.CheckupCard.CheckupCardIdExtension = NavigatorTmp.Value;
                                }
                            } while (NavigatorTmp.MoveToNextAttribute());

                        }
                    }

                    // Of effectiveTime's children, only high is read; low and any other child are
                    // ignored. High's value attribute is parsed into EffectiveTime.
                    if (CurrentElement.Name.Equals("effectiveTime"))
                    {
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstChild())
                        {
                            do
                            {
                                if (NavigatorTmp.NodeType == XPathNodeType.Element)
                                {
                                    if (NavigatorTmp.Name.Equals("high"))
                                    {
                                        // A high element without attributes ends the scan of
                                        // effectiveTime's children.
                                        if (!NavigatorTmp.MoveToFirstAttribute()) break;
                                        do
                                        {
                                            if (NavigatorTmp.Name.Equals("value"))
                                            {
                                                try
                                                {
                                                    // Uses the same year, month and day digit layout as
                                                    // the birth date, with the same silent fallback: on
                                                    // any parse failure EffectiveTime keeps its prior
                                                    // value.
                                                    _CFileInfo.CheckupCard.EffectiveTime = new DateTime(Convert.ToInt32(NavigatorTmp.Value.Substring(0, 4)),
                                                        Convert.ToInt32(NavigatorTmp.Value.Substring(4, 2)),
                                                        Convert.ToInt32(NavigatorTmp.Value.Substring(6, 2)));
                                                }
                                                catch { }
                                                break;
                                            }
                                        } while (NavigatorTmp.MoveToNextAttribute());
                                        // Only the first high element is read, since NavigatorTmp
                                        // now sits on an attribute and the loop is ended.
                                        break;
                                    }
                                }
                            } while (NavigatorTmp.MoveToNext());
                        }
                    }
                    ///保健券共通部分 End

                    ///負担区分 基本 (医療保険) Start
                    if (CurrentElement.Name.Equals("chargeTypeBasic"))
                    {
                        // The code attribute of chargeTypeBasic is read first as an int, with 0
                        // when the text is not an integer.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (NavigatorTmp.Name.Equals("code"))
                                {
                                    try
                                    {
                                        // As elsewhere, the field keeps its prior value if there
                                        // is no code attribute.
                                        _CFileInfo.CheckupCard.ChargeTypeBasicCode = NavigatorTmp.ValueAsInt;
                                    }
                                    catch
                                    {
                                        _CFileInfo.CheckupCard.ChargeTypeBasicCode = 0;
                                    }
                                    break;
                                }
                            } while (NavigatorTmp.MoveToNextAttribute());

                        }


                        // The re-clone is needed because the code scan left NavigatorTmp on an
                        // attribute, and attributes have no children. Starting again from
                        // CurrentElement lets MoveToFirstChild reach amount and rate.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstChild())
                        {
                            do
                            {
                                if (NavigatorTmp.NodeType == XPathNodeType.Element)
                                {
                                    // Amount value and currency are stored as raw strings with no
                                    // numeric parsing. Another amount sibling would overwrite
                                    // them.
                                    if (NavigatorTmp.Name.Equals("amount"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeBasicAmount = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeBasicAmountCurrency = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                    // Rate value and unit are also kept as strings, so any
                                    // arithmetic on them must convert them later.
                                    if (NavigatorTmp.Name.Equals("rate"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeBasicRate = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("unit"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeBasicRateUnit = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }

                                }
                            } while (NavigatorTmp.MoveToNext());
                        }
                    }
                    ///負担区分 基本 (医療保険) End

                    ///負担区分 明細内訳 (医療保険) Start
                    if (CurrentElement.Name.Equals("chargeTypeDetail"))
                    {
                        // chargeTypeDetail has the same layout as chargeTypeBasic: a code
                        // attribute, then amount and rate children. It writes the Detail fields.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (NavigatorTmp.Name.Equals("code"))
                                {
                                    try
                                    {
                                        _CFileInfo.CheckupCard.ChargeTypeDetailCode = NavigatorTmp.ValueAsInt;
                                    }
                                    catch
                                    {
                                        _CFileInfo.CheckupCard.ChargeTypeDetailCode = 0;
                                    }
                                    break;
                                }
                            } while (NavigatorTmp.MoveToNextAttribute());

                        }


                        // Re-cloned for the same reason as in the basic block: the code scan left
                        // NavigatorTmp on an attribute.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstChild())
                        {
                            do
                            {
                                if (NavigatorTmp.NodeType == XPathNodeType.Element)
                                {
                                    if (NavigatorTmp.Name.Equals("amount"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeDetailAmount = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeDetailAmountCurrency = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                    if (NavigatorTmp.Name.Equals("rate"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeDetailRate = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("unit"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeDetailRateUnit = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }

                                }
                            } while (NavigatorTmp.MoveToNext());
                        }
                    }
                    ///負担区分 明細内訳 (医療保険) End

                    ///負担区分 その他 (医療保険) Start
                    if (CurrentElement.Name.Equals("chargeTypeOther"))
                    {
                        // chargeTypeOther repeats the same layout again and writes the Other
                        // fields.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (NavigatorTmp.Name.Equals("code"))
                                {
                                    try
                                    {
                                        _CFileInfo.CheckupCard.ChargeTypeOtherCode = NavigatorTmp.ValueAsInt;
                                    }
                                    catch
                                    {
                                        _CFileInfo.CheckupCard.ChargeTypeOtherCode = 0;
                                    }
                                    break;
                                }
                            } while (NavigatorTmp.MoveToNextAttribute());

                        }


                        // Another fresh clone so the amount and rate children can be reached after
                        // the attribute scan.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstChild())
                        {
                            do
                            {
                                if (NavigatorTmp.NodeType == XPathNodeType.Element)
                                {
                                    if (NavigatorTmp.Name.Equals("amount"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeOtherAmount = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeOtherAmountCurrency = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }
                                    if (NavigatorTmp.Name.Equals("rate"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("value"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeOtherRate = NavigatorTmp1.Value;
                                                }
                                                if (NavigatorTmp1.Name.Equals("unit"))
                                                {
                                                    _CFileInfo.CheckupCard.ChargeTypeOtherRateUnit = NavigatorTmp1.Value;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());
                                        }
                                    }

                                }
                            } while (NavigatorTmp.MoveToNext());
                        }
                    }
                    ///負担区分 その他 (医療保険) End

                    if (CurrentElement.Name.Equals("chargeTypeHumanDryDock"))
                    {

                        // Unlike the three blocks above, no code attribute is read from this
                        // element itself. Its copayment and maxInsuranceLimit children each carry
                        // their own code and their own nested amount and rate elements.
                        NavigatorTmp = CurrentElement.Clone();
                        if (NavigatorTmp.MoveToFirstChild())
                        {
                            do
                            {
                                if (NavigatorTmp.NodeType == XPathNodeType.Element)
                                {
                                    // copayment is handled in two passes: its code attribute via
                                    // NavigatorTmp1, then its children via NavigatorTmp2.
                                    if (NavigatorTmp.Name.Equals("copayment"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("code"))
                                                {
                                                    try
                                                    {
                                                        // Non-integer code becomes 0; a missing code
                                                        // attribute leaves the field unchanged.
                                                        _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentCode = NavigatorTmp1.ValueAsInt;
                                                    }
                                                    catch
                                                    {
                                                        _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentCode = 0;
                                                    }
                                                    break;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());

                                        }
                                        // Cloned from NavigatorTmp, which is still on copayment
                                        // because the code scan used NavigatorTmp1. This keeps
                                        // NavigatorTmp free to move on to copayment's siblings.
                                        XPathNavigator NavigatorTmp2 = NavigatorTmp.Clone();
                                        if (NavigatorTmp2.MoveToFirstChild())
                                        {
                                            do
                                            {
                                                // Every amount and rate child under copayment is
                                                // visited, so the last of each wins.
                                                if (NavigatorTmp2.Name.Equals("amount"))
                                                {
                                                    NavigatorTmp1 = NavigatorTmp2.Clone();
                                                    if (NavigatorTmp1.MoveToFirstAttribute())
                                                    {
                                                        do
                                                        {
                                                            if (NavigatorTmp1.Name.Equals("value"))
                                                            {
                                                                _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentAmount = NavigatorTmp1.Value;
                                                            }
                                                            if (NavigatorTmp1.Name.Equals("currency"))
                                                            {
                                                                _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentAmountCurrency = NavigatorTmp1.Value;
                                                            }
                                                        } while (NavigatorTmp1.MoveToNextAttribute());
                                                    }
                                                }
                                                if (NavigatorTmp2.Name.Equals("rate"))
                                                {
                                                    NavigatorTmp1 = NavigatorTmp2.Clone();
                                                    if (NavigatorTmp1.MoveToFirstAttribute())
                                                    {
                                                        do
                                                        {
                                                            if (NavigatorTmp1.Name.Equals("value"))
                                                            {
                                                                _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentRate = NavigatorTmp1.Value;
                                                            }
                                                            if (NavigatorTmp1.Name.Equals("unit"))
                                                            {
                                                                _CFileInfo.CheckupCard.ChargeTypeHumanDryDockCopaymentRateUnit = NavigatorTmp1.Value;
                                                            }
                                                        } while (NavigatorTmp1.MoveToNextAttribute());
                                                    }
                                                }

                                            } while (NavigatorTmp2.MoveToNext());
                                        }
                                    }

                                    // maxInsuranceLimit reads its code attribute and then only an
                                    // amount child; no rate is read for it.
                                    if (NavigatorTmp.Name.Equals("maxInsuranceLimit"))
                                    {
                                        NavigatorTmp1 = NavigatorTmp.Clone();
                                        if (NavigatorTmp1.MoveToFirstAttribute())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp1.Name.Equals("code"))
                                                {
                                                    try
                                                    {
                                                        _CFileInfo.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitCode = NavigatorTmp1.ValueAsInt;
                                                    }
                                                    catch
                                                    {
                                                        _CFileInfo.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitCode = 0;
                                                    }
                                                    break;
                                                }
                                            } while (NavigatorTmp1.MoveToNextAttribute());

                                        }
                                        // A new clone is taken so NavigatorTmp stays on
                                        // maxInsuranceLimit for the outer sibling walk.
                                        XPathNavigator NavigatorTmp2 = NavigatorTmp.Clone();
                                        if (NavigatorTmp2.MoveToFirstChild())
                                        {
                                            do
                                            {
                                                if (NavigatorTmp2.Name.Equals("amount"))
                                                {
                                                    NavigatorTmp1 = NavigatorTmp2.Clone();
                                                    // An amount without attributes ends the search for
                                                    // amount here.
                                                    if (!NavigatorTmp1.MoveToFirstAttribute()) break;
                                                    do
                                                    {
                                                        if (NavigatorTmp1.Name.Equals("value"))
                                                        {
                                                            _CFileInfo.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitAmount = NavigatorTmp1.Value;
                                                        }
                                                        if (NavigatorTmp1.Name.Equals("currency"))
                                                        {
                                                            _CFileInfo.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitAmountCurrency = NavigatorTmp1.Value;
                                                        }
                                                    } while (NavigatorTmp1.MoveToNextAttribute());
                                                    // Only the first amount under maxInsuranceLimit is
                                                    // read.
                                                    break;
                                                }
                                            } while (NavigatorTmp2.MoveToNext());
                                        }
                                    }
                                }
                            } while (NavigatorTmp.MoveToNext());
                        }
                    }
                } while (CurrentElement.MoveToNext());
            }
        }

        /// <summary>
        /// 精算審査情報
        /// </summary>
        /// <param name="CurrentElement"></param>
        private void LoadSettlement(XPathNavigator CurrentElement)
        {
            // The walk runs on a clone so that CurrentElement stays on the settlement element; the
            // two unit-price loaders below start from it.
            XPathNavigator NavigatorTmp = CurrentElement.Clone();
            XPathNavigator NavigatorTmp1 = null;
            XPathNavigator NavigatorTmp2 = null;
            // If settlement has no children, this block is skipped, but the unit-price loaders
            // still run and select nothing.
            if (NavigatorTmp.MoveToFirstChild())
            {
                do
                {
                    // The else-if chain gives each child at most one branch. unitPriceDetail and
                    // unitPriceOther match none of them and are left for the loaders at the end.
                    if (NavigatorTmp.NodeType == XPathNodeType.Element)
                    {
                        // claimType's code attribute is read as an int, with 0 when the text is
                        // not an integer.
                        if (NavigatorTmp.Name.Equals("claimType"))
                        {
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("code"))
                                    {
                                        try
                                        {
                                            _CFileInfo.Settlement.ClaimTypeCode = NavigatorTmp2.ValueAsInt;
                                        }
                                        catch
                                        {
                                            _CFileInfo.Settlement.ClaimTypeCode = 0;
                                        }
                                        break;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }
                        }
                        else if (NavigatorTmp.Name.Equals("commissionType"))
                        {
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("code"))
                                    {
                                        try
                                        {
                                            _CFileInfo.Settlement.CommissionTypeCode = NavigatorTmp2.ValueAsInt;
                                        }
                                        catch
                                        {
                                            _CFileInfo.Settlement.CommissionTypeCode = 0;
                                        }
                                        break;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("unitPriceBasic"))
                        {
                            // unitPriceBasic holds its price in a nested amount child, and only
                            // the first element child named amount is read.
                            NavigatorTmp1 = NavigatorTmp.Clone();
                            if (NavigatorTmp1.MoveToFirstChild())
                            {
                                do
                                {
                                    if (NavigatorTmp1.NodeType == XPathNodeType.Element)
                                    {
                                        if (NavigatorTmp1.Name.Equals("amount"))
                                        {
                                            NavigatorTmp2 = NavigatorTmp1.Clone();
                                            // An amount without attributes stops the search, so a
                                            // later amount sibling is never used.
                                            if (!NavigatorTmp2.MoveToFirstAttribute()) break;
                                            do
                                            {
                                                if (NavigatorTmp2.Name.Equals("value"))
                                                {
                                                    _CFileInfo.Settlement.UnitPriceBasicAmount = NavigatorTmp2.Value;
                                                }
                                                if (NavigatorTmp2.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.Settlement.UnitPriceBasicAmountCurrency = NavigatorTmp2.Value;
                                                }
                                            } while (NavigatorTmp2.MoveToNextAttribute());
                                            // Ends the child loop once the first amount's
                                            // attributes are read; the navigator is on an
                                            // attribute by now.
                                            break;
                                        }
                                    }
                                } while (NavigatorTmp1.MoveToNext());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("paymentForBasic"))
                        {
                            // The three payment blocks use the same nested-amount pattern as
                            // unitPriceBasic, each writing its own pair of Settlement fields.
                            NavigatorTmp1 = NavigatorTmp.Clone();
                            if (NavigatorTmp1.MoveToFirstChild())
                            {
                                do
                                {
                                    if (NavigatorTmp1.NodeType == XPathNodeType.Element)
                                    {
                                        if (NavigatorTmp1.Name.Equals("amount"))
                                        {
                                            NavigatorTmp2 = NavigatorTmp1.Clone();
                                            if (!NavigatorTmp2.MoveToFirstAttribute()) break;
                                            do
                                            {
                                                if (NavigatorTmp2.Name.Equals("value"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForBasicAmount = NavigatorTmp2.Value;
                                                }
                                                if (NavigatorTmp2.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForBasicAmountCurrency = NavigatorTmp2.Value;
                                                }
                                            } while (NavigatorTmp2.MoveToNextAttribute());
                                            break;
                                        }
                                    }
                                } while (NavigatorTmp1.MoveToNext());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("paymentForDetail"))
                        {
                            // Same first-amount-only reading, writing the PaymentForDetail fields.
                            NavigatorTmp1 = NavigatorTmp.Clone();
                            if (NavigatorTmp1.MoveToFirstChild())
                            {
                                do
                                {
                                    if (NavigatorTmp1.NodeType == XPathNodeType.Element)
                                    {
                                        if (NavigatorTmp1.Name.Equals("amount"))
                                        {
                                            NavigatorTmp2 = NavigatorTmp1.Clone();
                                            if (!NavigatorTmp2.MoveToFirstAttribute()) break;
                                            do
                                            {
                                                if (NavigatorTmp2.Name.Equals("value"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForDetailAmount = NavigatorTmp2.Value;
                                                }
                                                if (NavigatorTmp2.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForDetailAmountCurrency = NavigatorTmp2.Value;
                                                }
                                            } while (NavigatorTmp2.MoveToNextAttribute());
                                            break;
                                        }
                                    }
                                } while (NavigatorTmp1.MoveToNext());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("paymentForOther"))
                        {
                            // Same again, writing the PaymentForOther fields.
                            NavigatorTmp1 = NavigatorTmp.Clone();
                            if (NavigatorTmp1.MoveToFirstChild())
                            {
                                do
                                {
                                    if (NavigatorTmp1.NodeType == XPathNodeType.Element)
                                    {
                                        if (NavigatorTmp1.Name.Equals("amount"))
                                        {
                                            NavigatorTmp2 = NavigatorTmp1.Clone();
                                            if (!NavigatorTmp2.MoveToFirstAttribute()) break;
                                            do
                                            {
                                                if (NavigatorTmp2.Name.Equals("value"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForOtherAmount = NavigatorTmp2.Value;
                                                }
                                                if (NavigatorTmp2.Name.Equals("currency"))
                                                {
                                                    _CFileInfo.Settlement.PaymentForOtherAmountCurrency = NavigatorTmp2.Value;
                                                }
                                            } while (NavigatorTmp2.MoveToNextAttribute());
                                            break;
                                        }
                                    }
                                } while (NavigatorTmp1.MoveToNext());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("unitAmount"))
                        {
                            // unitAmount, paymentAmount, paymentByOtherProgram and claimAmount
                            // carry value and currency directly as their own attributes, with no
                            // nested amount element.
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("value"))
                                    {
                                        _CFileInfo.Settlement.UnitAmount = NavigatorTmp2.Value;
                                    }
                                    if (NavigatorTmp2.Name.Equals("currency"))
                                    {
                                        _CFileInfo.Settlement.UnitAmountCurrency = NavigatorTmp2.Value;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }

                        }
                        else if (NavigatorTmp.Name.Equals("paymentAmount"))
                        {
                            // All attributes are scanned and none are converted, so value and
                            // currency stay as text.
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("value"))
                                    {
                                        _CFileInfo.Settlement.PaymentAmount = NavigatorTmp2.Value;
                                    }
                                    if (NavigatorTmp2.Name.Equals("currency"))
                                    {
                                        _CFileInfo.Settlement.PaymentAmountCurrency = NavigatorTmp2.Value;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }
                        }
                        else if (NavigatorTmp.Name.Equals("paymentByOtherProgram"))
                        {
                            // The stored fields are named Amount even though the element is not,
                            // and the attributes are read from the element itself.
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("value"))
                                    {
                                        _CFileInfo.Settlement.PaymentByOtherProgramAmount = NavigatorTmp2.Value;
                                    }
                                    if (NavigatorTmp2.Name.Equals("currency"))
                                    {
                                        _CFileInfo.Settlement.PaymentByOtherProgramAmountCurrency = NavigatorTmp2.Value;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }
                        }
                        else if (NavigatorTmp.Name.Equals("claimAmount"))
                        {
                            // claimAmount is read the same way; a repeated claimAmount child
                            // overwrites the earlier values.
                            NavigatorTmp2 = NavigatorTmp.Clone();
                            if (NavigatorTmp2.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (NavigatorTmp2.Name.Equals("value"))
                                    {
                                        _CFileInfo.Settlement.ClaimAmount = NavigatorTmp2.Value;
                                    }
                                    if (NavigatorTmp2.Name.Equals("currency"))
                                    {
                                        _CFileInfo.Settlement.ClaimAmountCurrency = NavigatorTmp2.Value;
                                    }
                                } while (NavigatorTmp2.MoveToNextAttribute());
                            }
                        }
                    }
                } while (NavigatorTmp.MoveToNext());
            }
            // The unitPrice loaders select every unitPriceDetail and unitPriceOther child of the
            // settlement element themselves, so each is called once.
            LoadSettlementUnitPriceDetail(CurrentElement.Clone());
            // Called with its own fresh clone after the detail loader, so the detail items are
            // always appended before the other items.
            LoadSettlementUnitPriceOther(CurrentElement.Clone());
        }

        /// <summary>
        /// Builds one UnitPriceDetail for each selected unitPriceDetail element and appends it to
        /// the settlement. Calling it again on the same element would append the same items a
        /// second time.
        /// </summary>
        private void LoadSettlementUnitPriceDetail(XPathNavigator CurrentElement)
        {
            // The expression is evaluated relative to the settlement element, and the iterator
            // visits every match in document order.
            XPathNodeIterator Itr = CurrentElement.Select(MakeXPath("NS", "unitPriceDetail"));
            while (Itr.MoveNext())
            {
                // Cloning lets the child walk move freely without touching the navigator the
                // iterator itself owns.
                XPathNavigator Navigator = Itr.Current.Clone();
                // A unitPriceDetail with no child nodes creates and appends nothing, so the list
                // count can be lower than the number of elements.
                if (Navigator.MoveToFirstChild())
                {
                    // A new object for each element keeps one item's amount and code from leaking
                    // into the next.
                    UnitPriceDetail mUnitPriceDetail = new UnitPriceDetail();
                    do
                    {
                        if (Navigator.Name.Equals("amount"))
                        {
                            XPathNavigator Navigator1 = Navigator.Clone();
                            if (Navigator1.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (Navigator1.Name.Equals("value"))
                                    {
                                        mUnitPriceDetail.Amount = Navigator1.Value;
                                    }
                                    if (Navigator1.Name.Equals("currency"))
                                    {
                                        mUnitPriceDetail.AmountCurrency = Navigator1.Value;
                                    }
                                } while (Navigator1.MoveToNextAttribute());
                            }
                        }
                        // No break follows the code attribute, so all of observation's attributes
                        // are scanned, but only code is stored.
                        if (Navigator.Name.Equals("observation"))
                        {
                            XPathNavigator Navigator1 = Navigator.Clone();
                            if (Navigator1.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (Navigator1.Name.Equals("code"))
                                    {
                                        try
                                        {
                                            // Here the observation code is an int, with 0 when the
                                            // text is not an integer, unlike the string code kept
                                            // for UnitPriceOther.
                                            mUnitPriceDetail.ObservationCode = Navigator1.ValueAsInt;
                                        }
                                        catch { mUnitPriceDetail.ObservationCode = 0; }
                                    }
                                } while (Navigator1.MoveToNextAttribute());
                            }
                        }
                    } while (Navigator.MoveToNext());
                    // The item is appended only after all of its children have been read, so each
                    // entry is complete when it joins the settlement.
                    _CFileInfo.Settlement.AddUnitPriceDetail(mUnitPriceDetail);
                }
            }
        }

        /// <summary>
        /// Mirrors the detail loader for unitPriceOther elements. It differs in keeping the
        /// observation code as text and in also storing its codeSystem attribute.
        /// </summary>
        private void LoadSettlementUnitPriceOther(XPathNavigator CurrentElement)
        {
            // Again selected relative to the settlement element and visited in document order.
            XPathNodeIterator Itr = CurrentElement.Select(MakeXPath("NS", "unitPriceOther"));
            while (Itr.MoveNext())
            {
                XPathNavigator Navigator = Itr.Current.Clone();
                if (Navigator.MoveToFirstChild())
                {
                    // One object is created per element that has children, then filled and
                    // appended.
                    UnitPriceOther mUnitPriceOther = new UnitPriceOther();
                    do
                    {
                        if (Navigator.Name.Equals("amount"))
                        {
                            XPathNavigator Navigator1 = Navigator.Clone();
                            if (Navigator1.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (Navigator1.Name.Equals("value"))
                                    {
                                        mUnitPriceOther.Amount = Navigator1.Value;
                                    }
                                    if (Navigator1.Name.Equals("currency"))
                                    {
                                        mUnitPriceOther.AmountCurrency = Navigator1.Value;
                                    }
                                } while (Navigator1.MoveToNextAttribute());
                            }
                        }
                        if (Navigator.Name.Equals("observation"))
                        {
                            XPathNavigator Navigator1 = Navigator.Clone();
                            if (Navigator1.MoveToFirstAttribute())
                            {
                                do
                                {
                                    if (Navigator1.Name.Equals("code"))
                                    {
                                        // The code is stored as the raw attribute text with no
                                        // conversion, so there is no 0 fallback here.
                                        mUnitPriceOther.ObservationCode = Navigator1.Value;
                                    }
                                    if (Navigator1.Name.Equals("codeSystem"))
                                    {
                                        mUnitPriceOther.ObservationCodeSystem = Navigator1.Value;
                                    }
                                } while (Navigator1.MoveToNextAttribute());
                            }
                        }
                    } while (Navigator.MoveToNext());
                    // Appended after the detail items, since LoadSettlement calls this loader
                    // second.
                    _CFileInfo.Settlement.AddUnitPriceOther(mUnitPriceOther);
                }
            }
        }

        /// <summary>
        /// Returns true only for the five element paths whose text content the loaders read: the
        /// subject's name, address and postal code, and the reason text under either adjudication
        /// result.
        /// </summary>
        protected override bool Hastext(XPathNavigator CurrentElement)
        {
            // Each MakeXPath pattern is tested with Matches against the current node. These paths
            // correspond to the Value and text reads in LoadSubjectPerson and
            // LoadAdjudicationResult.
            if (CurrentElement.Matches(MakeXPath("NS", "checkupClaim/subjectPerson/name"))||
                CurrentElement.Matches(MakeXPath("NS", "checkupClaim/subjectPerson/addr")) ||
                CurrentElement.Matches(MakeXPath("NS", "checkupClaim/subjectPerson/addr/postalCode")) ||
                CurrentElement.Matches(MakeXPath("NS", "checkupClaim/agencyAdjudicationResult/reason/text")) ||
                CurrentElement.Matches(MakeXPath("NS", "checkupClaim/insurerAdjudicationResult/reason/text")))
            {
                return true;
            }
            // Every other element gets false, including subjectPerson children such as birthTime,
            // whose data is read from attributes rather than text.
            return false;
        }
    }
}
