/*
 * Unit tests for the record classes. Each test builds small objects by hand: a device cluster with
 * a nested dimensions cluster, data values parsed from strings, intervals, constraints and
 * versions. It then checks what path lookup, parsing, cloning, validation and committing return.
 * The Element and Device helpers build a fresh tree on every call, so the tests share no objects.
 * Device also hands back its weight element through an out parameter, so a test can compare
 * identity with what ItemAtPath finds. The last two tests check which exception type each kind of
 * bad path or bad value string raises.
 */
using System;
using EhrClasses;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.ChangeControl;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.WorkFlow;
using Xunit;

namespace Tests.EhrClasses
{
    public class EhrClassesTests
    {
        static ELEMENT Element(string nodeId, string name, DATA_VALUE value)
        {
            // The element gets no parent here; the container's AddItem sets it later, as
            // ItemListChildrenTakeTheListAsParent checks.
            ELEMENT element = new ELEMENT();
            element.NodeID = nodeId;
            element.Name = new DV_TEXT(name);
            element.DataValue = value;
            return element;
        }

        // device (at0000): comment (at0001, text), dimensions (at0002) holding weight (at0003, quantity)
        static CLUSTER Device(out ELEMENT weight)
        {
            CLUSTER device = new CLUSTER();
            device.NodeID = "at0000";
            device.ArchetypeID = new ARCHETYPE_ID("pelteTo-EHR-CLUSTER.test_device.v1");
            device.Name = new DV_TEXT("Device");
            // The comment element is added first, so Items[0] is at0001 and Items[1] is the
            // dimensions cluster.
            device.Items.AddItem(Element("at0001", "Comment", new DV_TEXT()));
            CLUSTER dimensions = new CLUSTER();
            dimensions.NodeID = "at0002";
            dimensions.Name = new DV_TEXT("Dimensions");
            // The weight's quantity starts empty, which ValidationNamesTheEmptyElements relies on
            // to make validation fail until a value is set.
            weight = Element("at0003", "Weight", new DV_QUANTITY());
            dimensions.Items.AddItem(weight);
            device.Items.AddItem(dimensions);
            return device;
        }

        [Fact]
        public void FindsItemsByPath()
        {
            ELEMENT weight;
            CLUSTER device = Device(out weight);

            // A path step is an attribute name with a node id in brackets, taken from the device
            // down, so at0003 is reached only through the dimensions cluster at0002.
            Assert.Same(weight, device.ItemAtPath("/items[at0002]/items[at0003]"));
            // A predicate can also test name/value; the and clause matches at0001 only if its name
            // is Comment.
            Assert.Equal("Comment", ((ELEMENT)device.ItemAtPath("/items[at0001 and name/value='Comment']")).Name.Text);
            Assert.True(device.PathExists("/items[at0002]/items[at0003]"));
            // PathExists answers false for a missing node, whereas ItemAtPath throws for one in
            // InvalidPathsAreRefused.
            Assert.False(device.PathExists("/items[at0002]/items[at0009]"));
            // an observation whose history was never created has no node with the id
            Assert.Equal(0, new OBSERVATION(new CODE_PHRASE("en", "ISO_639-1")).NumberOfNodesWithId("at0001"));
        }

        [Fact]
        public void PrototypeAtPathAddsANewItemBesideThePrototype()
        {
            ELEMENT weight;
            CLUSTER device = Device(out weight);
            CLUSTER dimensions = (CLUSTER)device.ItemAtPath("/items[at0002]");

            // The prototype at at0003 is found, and a new item with the same node id is created
            // and added to the same parent cluster. Dimensions then holds the original weight and
            // the new item.
            EHR_OBJECT second = device.GetPrototypeAtPath("/items[at0002]/items[at0003]");

            Assert.NotSame(weight, second);
            Assert.Equal("at0003", second.NodeID);
            Assert.Same(dimensions, second.Parent);
            Assert.Equal(2, dimensions.Items.Count);
        }

        [Fact]
        public void DataValuesFromStrings()
        {
            DV_DATE_TIME start = new DV_DATE_TIME();
            start.SetFromString("2024-02-28T22:30:00");
            DV_DURATION duration = new DV_DURATION();
            duration.SetFromString("P1DT2H");
            DV_QUANTITY quantity = new DV_QUANTITY();
            // A quantity string is the magnitude, a space and the unit.
            quantity.SetFromString("72.5 kg");
            DV_CODED_TEXT coded = new DV_CODED_TEXT();
            // A coded text string holds terminology, code and text separated by ::.
            coded.SetFromString("pelteto::253::Mild");

            // P1DT2H is one day and two hours. From 22:30 the added day lands on the leap day and
            // the two hours roll past midnight into the next month. Subtracting goes back a day to
            // 20:30.
            Assert.Equal("2024-03-01T00:30:00", start.Add(duration).Value);
            Assert.Equal("2024-02-27T20:30:00", start.Subtract(duration).Value);
            Assert.Equal(new DateTime(2024, 2, 28, 22, 30, 0), start.SystemDateTime());
            Assert.Equal(72.5, quantity.Magnitude);
            Assert.Equal("kg", quantity.Unit);
            Assert.Equal("72.5 kg", quantity.Clone().ToString());
            Assert.Equal("253", coded.DefiningCode.CodeString);
            Assert.Equal("Mild", coded.Text);
            DV_CODED_TEXT local = new DV_CODED_TEXT("Left", "at0005", "local", "");
            // ToText of a local coded text round-trips through SetFromString, keeping both code
            // and text.
            coded.SetFromString(local.ToText());
            Assert.Equal("at0005", coded.DefiningCode.CodeString);
            Assert.Equal("Left", coded.Text);
            DV_STATE state = new DV_STATE();
            // The state string has four ::-separated fields; ToString gives back only the name
            // field, and this string yields a terminal state.
            state.SetFromString("532::pelteto::completed::true");
            Assert.Equal("completed", state.ToString());
            Assert.True(state.IsTerminal);
        }

        [Fact]
        public void IntervalBoundsSetOneByOneLimitTheRange()
        {
            DV_QUANTITY light = new DV_QUANTITY(), heavy = new DV_QUANTITY(), weight = new DV_QUANTITY();
            light.SetFromString("50 kg");
            heavy.SetFromString("72.9 kg");
            weight.SetFromString("72.5 kg");
            DV_INTERVAL<DV_QUANTITY> normal = new DV_INTERVAL<DV_QUANTITY>();
            // Bounds are set one at a time on an empty interval. With 50 kg and 72.9 kg, 72.5 kg
            // lies inside and 72.95 kg above.
            normal.Lower = light;
            normal.Upper = heavy;

            Assert.True(normal.IsInRange(weight));
            weight.SetFromString("72.95 kg");
            Assert.False(normal.IsInRange(weight));

            // a copy keeps the bounds and the flags
            normal.Upper = null;
            // Without an upper bound the range is open above, and LowerIncluded false excludes 50
            // kg itself. The clone must keep both, so 72.95 kg is in range and the lower bound is
            // out.
            normal.LowerIncluded = false;
            DV_INTERVAL<DV_QUANTITY> copy = (DV_INTERVAL<DV_QUANTITY>)normal.Clone();
            Assert.True(copy.IsInRange(weight));
            Assert.False(copy.IsInRange(light));
        }

        [Fact]
        public void EventTimeIsHistoryOriginPlusOffset()
        {
            // The history has no parent; its Origin is the time every event's Time is counted
            // from.
            HISTORY history = new HISTORY(null, "data");
            history.Origin = new DV_DATE_TIME();
            history.Origin.SetFromString("2024-02-28T22:30:00");
            POINT_EVENT reading = new POINT_EVENT(history, "events");
            DV_DURATION offset = new DV_DURATION();
            offset.SetFromString("P1DT2H");

            // A 30-minute ISO offset moves the 22:30 origin to 23:00.
            reading.SetOffsetFromISO_Duration("PT30M");
            Assert.Equal("2024-02-28T23:00:00", reading.Time.Value);
            // Assigning Offset recomputes Time, giving the same result as DV_DATE_TIME.Add with
            // P1DT2H in DataValuesFromStrings.
            reading.Offset = offset;
            Assert.Equal("2024-03-01T00:30:00", reading.Time.Value);
        }

        [Fact]
        public void InstructionDetailsCloneKeepsTheInstructionReference()
        {
            INSTRUCTION_DETAILS details = new INSTRUCTION_DETAILS();
            details.ActivityID = "at0002";
            details.InstructionId = new LOCATABLE_REF("ehr://7f3a/activities[at0002]");

            // Clone keeps the instruction reference, so as_uri on the copy returns the same
            // string.
            Assert.Equal("ehr://7f3a/activities[at0002]", details.Clone().InstructionId.as_uri());
            INSTRUCTION instruction = new INSTRUCTION(new CODE_PHRASE("en", "ISO_639-1"));
            // Clone takes a new parent and attribute name; an instruction built without activities
            // clones with a null PrototypeActivity.
            Assert.Null(((INSTRUCTION)instruction.Clone(null, "content")).PrototypeActivity);
            ISM_TRANSITION transition = new ISM_TRANSITION();
            transition.CareFlowStep = new DV_CODED_TEXT("Dose given", "at0006", "local", "");
            Assert.Equal("at0006", transition.CareFlowStep.DefiningCode.CodeString);
        }

        [Fact]
        public void TextConstraintKindDecidesCodingAndConstraintCode()
        {
            // An External text constraint is coded text and keeps its constraint code.
            CONSTRAINT_TEXT text = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.External);
            text.ConstraintCode = "ac0001";
            Assert.Equal(CONSTRAINT.ConstraintType.Coded_text, text.DataConstraintType);
            Assert.Equal("ac0001", text.ConstraintCode);

            // Switching to FreeText turns the constraint into plain text and clears the constraint
            // code to an empty string.
            text.TextType = CONSTRAINT_TEXT.TextConstraintType.FreeText;
            Assert.Equal(CONSTRAINT.ConstraintType.Text, text.DataConstraintType);
            Assert.Equal("", text.ConstraintCode);
            // ConstraintTypeAsString gives the type name without the DV_ prefix.
            Assert.Equal("DV_TEXT", "DV_" + text.ConstraintTypeAsString());
        }

        [Fact]
        public void OccurrencesAndCardinalityFromText()
        {
            // Occurrences text is min..max. A * maximum means no upper bound, shown as HasMaxVal
            // false and MaxVal -1.
            Occurrences optional = new Occurrences("0..*");
            // Cardinality text may add ;ordered after the range, and ToString writes it back in
            // the same form.
            Cardinality ordered = new Cardinality("1..3;ordered");

            Assert.Equal(0, optional.MinVal);
            Assert.False(optional.HasMaxVal);
            Assert.Equal(-1, optional.MaxVal);
            Assert.Equal(3, ordered.MaxVal);
            Assert.True(ordered.Ordered);
            Assert.Equal("1..3;ordered", ordered.ToString());
            // SetFromString replaces the earlier range, so the open maximum becomes 3.
            optional.SetFromString("1..3");
            Assert.Equal(3, optional.MaxVal);

            ELEMENT element = Element("at0001", "Comment", new DV_TEXT());
            element.Occurrences = new Occurrences("2..5");
            // After ArchetypeSet, setting a maximum of 1 or a minimum of 6 (both outside 2..5)
            // throws, and the range stays 2..5.
            element.Occurrences.ArchetypeSet();
            Assert.Throws<Exception>(() => element.Occurrences.MaxVal = 1);
            Assert.Throws<Exception>(() => element.Occurrences.MinVal = 6);
            Assert.Equal("2..5", element.Occurrences.ToString());
        }

        [Fact]
        public void ItemListChildrenTakeTheListAsParent()
        {
            // A list made with a null parent and attribute name data roots its children's paths at
            // /data.
            ITEM_LIST list = new ITEM_LIST(null, "data");
            ELEMENT comment = Element("at0001", "Comment", new DV_TEXT());
            list.Items.AddItem(comment);

            Assert.Same(list, comment.Parent);
            Assert.Equal("/data/items[at0001]", comment.Path);
        }

        [Fact]
        public void PartyIdentifierValueByIssuerAndType()
        {
            PARTY_IDENTIFIED party = new PARTY_IDENTIFIED("Dr Smith");
            // IdentifierValue returns null until an identifier matches both issuer and type.
            Assert.Null(party.IdentifierValue("GMC", "licence"));
            DV_IDENTIFIER licence = new DV_IDENTIFIER();
            licence.Issuer = "GMC";
            licence.Type = "licence";
            licence.Id = "7654321";
            party.AddIdentifier(licence);

            Assert.Equal("7654321", party.IdentifierValue("GMC", "licence"));

            CONSTRAINT_IDENTIFIER nhsIssued = new CONSTRAINT_IDENTIFIER();
            nhsIssued.IssuerRegularExpression = "^NHS$";
            // The identifier is built with a constraint on its issuer. The test expects ToString
            // to be empty until Type is set, then issuer, assigner, id and type joined by ::.
            DV_IDENTIFIER nhs = new DV_IDENTIFIER(nhsIssued);
            nhs.Issuer = "NHS";
            nhs.Id = "9434765919";
            nhs.Assigner = "GP practice";
            Assert.Equal("GP practice", nhs.Assigner);
            Assert.Equal("", nhs.ToString());
            nhs.Type = "NHS number";
            Assert.Equal("NHS::GP practice::9434765919::NHS number", nhs.ToString());

            PARTICIPATION participation = new PARTICIPATION(new COMPOSITION(new CODE_PHRASE("GB", "ISO_3166-1"), new CODE_PHRASE("en", "ISO_639-1")));
            participation.PerformerName = "Dr Smith";
            // A second assignment replaces the earlier performer name.
            participation.PerformerName = "Dr Jones";
            Assert.Equal("Dr Jones", participation.PerformerName);
        }

        [Fact]
        public void CompositionCommittedTwiceKeepsThePrecedingVersionId()
        {
            COMPOSITION composition = new COMPOSITION(new CODE_PHRASE("GB", "ISO_3166-1"), new CODE_PHRASE("en", "ISO_639-1"));
            composition.IsPersistent = true;
            // IsPersistent can be switched back off after being set.
            composition.IsPersistent = false;
            Assert.False(composition.IsPersistent);
            composition.Name = new DV_TEXT("Encounter");
            ORIGINAL_VERSION version = new ORIGINAL_VERSION();
            version.Data = composition;
            // The data is marked Updated before each commit.
            composition.Status = EHR_OBJECT.ObjectStatus.Updated;
            Assert.True(version.Commit(new PARTY_IDENTIFIED("Dr Smith"), "sys"));
            string first = version.UID.Value;
            composition.Status = EHR_OBJECT.ObjectStatus.Updated;
            // After the second commit PrecedingVersionUID holds the first commit's UID, and the
            // new UID ends in ::2.
            Assert.True(version.Commit(new PARTY_IDENTIFIED("Dr Smith"), "sys"));

            Assert.Equal(first, version.PrecedingVersionUID.Value);
            Assert.EndsWith("::2", version.UID.Value);
        }

        [Fact]
        public void ValidationNamesTheEmptyElements()
        {
            ELEMENT weight;
            CLUSTER device = Device(out weight);
            ((ELEMENT)device.ItemAtPath("/items[at0001]")).DataValue.SetFromString("spare battery");

            // The comment is filled but the weight is still empty, so validation fails and the
            // message names at0003.
            Assert.False(device.Validate());
            Assert.Contains("at0003", device.ValidationMessage());

            weight.DataValue.SetFromString("3 kg");
            Assert.True(device.Validate());

            // a deleted element is left out of validation
            ((ELEMENT)device.ItemAtPath("/items[at0001]")).DataValue = new DV_TEXT();
            // An empty comment text makes validation fail again. Setting its status to Deleted
            // then lets the cluster pass.
            Assert.False(device.Validate());
            ((ELEMENT)device.ItemAtPath("/items[at0001]")).Status = EHR_OBJECT.ObjectStatus.Deleted;
            Assert.True(device.Validate());
        }

        [Fact]
        public void InvalidPathsAreRefused()
        {
            ELEMENT weight;
            CLUSTER device = Device(out weight);

            // ItemAtPath throws for an unknown node and for a path without the leading slash;
            // GetPrototypeAtPath raises ApplicationException for an unknown node.
            Assert.Throws<InvalidOperationException>(() => device.ItemAtPath("/items[at0009]"));
            Assert.Throws<InvalidOperationException>(() => device.ItemAtPath("items[at0001]"));
            Assert.Throws<ApplicationException>(() => device.GetPrototypeAtPath("/items[at0002]/items[at0009]"));
        }

        [Fact]
        public void InvalidValueStringsAreRefused()
        {
            DV_DATE_TIME dateTime = new DV_DATE_TIME();
            // A day that does not exist in a non-leap year is refused, and the value stays null.
            Assert.Throws<NullReferenceException>(() => dateTime.SetFromString("2023-02-29T10:00:00"));
            Assert.True(dateTime.isNull());

            // Each value type refuses malformed text with its own exception: a non-numeric
            // magnitude, a coded text without ::, and a duration not in ISO form.
            Assert.Throws<Exception>(() => new DV_QUANTITY().SetFromString("heavy kg"));
            Assert.Throws<DesignByContract.PreconditionException>(() => new DV_CODED_TEXT().SetFromString("Mild"));
            Assert.Throws<FormatException>(() => new DV_DURATION().SetFromString("1 hour"));
        }
    }
}
