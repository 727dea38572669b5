using System;
using System.Collections;
using TalroTor.ComposEhr.WinControls;
using TalroTor.PelteToV1.DataTypes.Quantity;
using TalroTor.PelteToV1.DataTypes.Quantity.DateTime;
using TalroTor.PelteToV1.DataTypes.Text;
using Xunit;

namespace Tests.ComposEhr
{
    public class WinControlTests
    {
        [Fact]
        public void EachControlTakesAndGivesBackAValueOfItsType()
        {
            DV_Text text = new DV_Text { BindingValue = new DvText("calm") };
            Assert.Equal("calm", ((DvText)text.BindingValue).Value);

            DV_Datetime dateTime = new DV_Datetime { BindingValue = new DvDateTime(new DateTime(2026, 1, 2, 3, 4, 5)) };
            Assert.Equal("2026-01-02T03:04:05", ((DvDateTime)dateTime.BindingValue).Value);

            DV_Quantity quantity = new DV_Quantity { Units = new ArrayList { "mm[Hg]", "kPa" }, QuantityMaximum = 1000 };
            Assert.Null(quantity.BindingValue);
            quantity.BindingValue = new DvQuantity(120.5, "kPa");
            DvQuantity given = (DvQuantity)quantity.BindingValue;
            Assert.Equal(120.5, given.Magnitude);
            Assert.Equal("kPa", given.Units);

            DV_Count count = new DV_Count { Maximum = 300, ElementValue = "72" };
            Assert.Equal(72, count.Value);
            count.ElementValue = "400";
            Assert.Equal("72", count.ElementValue);

            DV_Boolean boolean = new DV_Boolean { ElementValue = "true" };
            Assert.True(boolean.Checked);

            DV_Ordinal ordinal = new DV_Ordinal { Items = new[] { "1 mild", "2 severe" }, ElementValue = "2 severe" };
            Assert.Equal("2 severe", ordinal.ElementValue);

            DV_Duration duration = new DV_Duration { ElementValue = "PT2H" };
            Assert.Equal("PT2H", duration.ElementValue);
        }
    }
}
