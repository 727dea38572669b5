/*
 * Edits the template-level bounds and precision of a numeric constraint through paired check boxes
 * and spinners, and defines the generic Interval type that holds such bounds. Assigning Constraint
 * loads the archetype range as fixed limits, which checks and locks their boxes, and then loads
 * the template range as values inside those limits. _isLoading is set during that load so the
 * change events it raises do not write anything back. After loading, each control handler first
 * keeps the minimum no greater than the maximum where that applies, then calls SetConstraint.
 * SetConstraint rebuilds TemplateRange and TemplatePrecision from the controls and calls Update on
 * the constraint. Only double constraints show the precision controls.
 */
namespace TemplateTool
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	public partial class NumericConstraint : UserControl
	{
		public NumericConstraint()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Selects which NumberConstraint&lt;T&gt; the Constraint setter and SetConstraint cast the
		/// edited constraint to.
		/// </summary>
		public enum variableType
		{
			Double,
			Int,
			DateTime
		}

		variableType _constraintType;
		/// <summary>
		/// The constraint being edited; SetConstraint writes the control values back into this same
		/// object.
		/// </summary>
		AbstractNumericConstraint _constraint;
		/// <summary>
		/// True while the Constraint setter pushes values into the controls; SetConstraint returns
		/// at once while it is set, so the change events fired during loading do not overwrite the
		/// template range half-way.
		/// </summary>
		bool _isLoading;

		/// <summary>
		/// Can be assigned directly, but the Constraint setter overwrites it from the runtime type
		/// on the first non-null assignment.
		/// </summary>
		public variableType ConstraintType
		{
			get { return _constraintType; }
			set { _constraintType = value; }
		}

		[Browsable(false)]
		public AbstractNumericConstraint Constraint
		{
			get
			{
				return _constraint;
			}
			set
			{
				// A null assignment is ignored and keeps the current constraint and controls.
				if (value != null)
				{
					_isLoading = true;

					// Resets the spinners to the widest decimal range so limits left by a
					// previously loaded archetype cannot clip the new values; precision starts
					// with a floor of zero.
					this.numMinimum.Maximum = Decimal.MaxValue;
					this.numMinimum.Minimum = Decimal.MinValue;
					this.numMaximum.Maximum = Decimal.MaxValue;
					this.numMaximum.Minimum = Decimal.MinValue;

					this.numPrecision.Minimum = 0;
					this.numPrecision.Maximum = Decimal.MaxValue;

					// Precision controls start unchecked and hidden; only the Double branch below
					// makes them visible again.
					this.chkPrecision.Checked = false;
					this.chkPrecision.Enabled = true;

					this.numPrecision.Visible = false;
					this.chkPrecision.Visible = false;

					// The type is detected only on the first assignment, and later constraints
					// reuse it. The lowercase generic type name is matched, e.g. a
					// NumberConstraint<double> yields
					// templatetool.numberconstraint`1[system.double].
					if (_constraint == null)
					{
						switch (value.GetType().ToString().ToLowerInvariant())
						{
							case "templatetool.numberconstraint`1[system.double]":
								_constraintType = variableType.Double;
								break;
							case "templatetool.numberconstraint`1[system.int32]":
								_constraintType = variableType.Int;
								break;
							case "templatetool.numberconstraint`1[system.datetime]":
								_constraintType = variableType.DateTime;
								break;
							default:		// if no format is set then it is an integer
								_constraintType = variableType.Int;
								break;
						}
					}

					_constraint = value;

					switch (_constraintType)
					{
						case variableType.Double:
							NumberConstraint<double> dConstraint = (NumberConstraint<double>)((object)value);

							//If the archetype is present set the interval to the constraint
							if (dConstraint.ArchetypeRange.HasUpper)
							{
								// The archetype upper bound becomes the ceiling of both spinners,
								// and the Maximum box is checked and locked. Maximum is raised
								// before Value because a NumericUpDown throws when Value lies
								// outside Minimum..Maximum.
								this.numMaximum.Maximum = Convert.ToDecimal(dConstraint.ArchetypeRange.Upper);
								this.chkMaximum.Checked = true;
								this.chkMaximum.Enabled = false;
								// Applied after checking the box, because that check fires
								// chkMaximum_CheckedChanged, which can reset numMinimum.Maximum to
								// Decimal.MaxValue.
								this.numMinimum.Maximum = Convert.ToDecimal(dConstraint.ArchetypeRange.Upper);
								this.numMaximum.Value = Convert.ToDecimal(dConstraint.ArchetypeRange.Upper);
							}
							else
							{
								// With no archetype ceiling, the user may toggle the upper bound
								// freely.
								this.chkMaximum.Enabled = true;
								this.chkMaximum.Checked = false;
							}

							if (dConstraint.ArchetypeRange.HasLower)
							{
								this.numMinimum.Minimum = Convert.ToDecimal(dConstraint.ArchetypeRange.Lower);
								this.chkMinimum.Checked = true;
								this.chkMinimum.Enabled = false;
								// Applied after the check for the same reason as the ceiling
								// above: chkMinimum_CheckedChanged may reset numMaximum.Minimum to
								// Decimal.MinValue.
								this.numMaximum.Minimum = Convert.ToDecimal(dConstraint.ArchetypeRange.Lower);
								this.numMinimum.Value = Convert.ToDecimal(dConstraint.ArchetypeRange.Lower);
							}
							else
							{
								this.chkMinimum.Enabled = true;
								this.chkMinimum.Checked = false;
							}

							// Template bounds load after the archetype ones so they are shown
							// inside the limits just set; a null TemplateRange leaves the
							// archetype values showing.
							if ((dConstraint.TemplateRange != null) && dConstraint.TemplateRange.HasUpper)
							{
								this.numMaximum.Value = Convert.ToDecimal(dConstraint.TemplateRange.Upper);
								this.chkMaximum.Checked = true;
							}

							if ((dConstraint.TemplateRange != null) && dConstraint.TemplateRange.HasLower)
							{
								this.chkMinimum.Checked = true;
								this.numMinimum.Value = Convert.ToDecimal(dConstraint.TemplateRange.Lower);
							}

							//If the archetype is present set the precision
							if (dConstraint.ArchetypePrecision > -1)
							{
								// A precision of -1 means none. An archetype precision caps the
								// spinner and locks the check box, e.g. archetype 2 allows 0 to 2.
								Decimal precision = Convert.ToDecimal(dConstraint.ArchetypePrecision);
								this.numPrecision.Maximum = precision;
								this.numPrecision.Value = precision;
								this.chkPrecision.Checked = true;
								this.chkPrecision.Enabled = false;
							}

							if (dConstraint.TemplatePrecision > -1)
							{
								// A template precision replaces the displayed archetype value,
								// within that cap.
								this.numPrecision.Value = Convert.ToDecimal(dConstraint.TemplatePrecision);
								this.chkPrecision.Checked = true;
							}

							//Refresh
							this.numPrecision.Visible = true;
							this.chkPrecision.Visible = true;
							// The precision spinner is editable only while its check box is
							// ticked.
							this.numPrecision.Enabled = this.chkPrecision.Checked;
							break;
						case variableType.Int:
							// Follows the same loading order as the double branch with int bounds;
							// precision stays hidden for int constraints.
							NumberConstraint<int> iConstraint = (NumberConstraint<int>)((object)value);

							//If the archetype is present set the interval to the constraint
							if (iConstraint.ArchetypeRange.HasUpper)
							{
								this.numMaximum.Maximum = Convert.ToDecimal(iConstraint.ArchetypeRange.Upper);
								this.chkMaximum.Checked = true;
								this.chkMaximum.Enabled = false;
								this.numMinimum.Maximum = Convert.ToDecimal(iConstraint.ArchetypeRange.Upper);
								this.numMaximum.Value = Convert.ToDecimal(iConstraint.ArchetypeRange.Upper);
							}
							else
							{
								this.chkMaximum.Enabled = true;
								this.chkMaximum.Checked = false;
							}

							if (iConstraint.ArchetypeRange.HasLower)
							{
								this.numMinimum.Minimum = Convert.ToDecimal(iConstraint.ArchetypeRange.Lower);
								this.chkMinimum.Checked = true;
								this.chkMinimum.Enabled = false;
								this.numMaximum.Minimum = Convert.ToDecimal(iConstraint.ArchetypeRange.Lower);
								this.numMinimum.Value = Convert.ToDecimal(iConstraint.ArchetypeRange.Lower);
							}
							else
							{
								this.chkMinimum.Enabled = true;
								this.chkMinimum.Checked = false;
							}

							if ((iConstraint.TemplateRange != null) && iConstraint.TemplateRange.HasUpper)
							{
								this.chkMaximum.Checked = true;
								this.numMaximum.Value = Convert.ToDecimal(iConstraint.TemplateRange.Upper);
							}

							if ((iConstraint.TemplateRange != null) && iConstraint.TemplateRange.HasLower)
							{
								this.chkMinimum.Checked = true;
								this.numMinimum.Value = Convert.ToDecimal(iConstraint.TemplateRange.Lower);
							}
							break;
						case variableType.DateTime:
							break;
						default:
							break;
					}

					_isLoading = false;
				}
			}
		}

		private void SetConstraint()
		{
			// Skipped while the setter is loading; see _isLoading.
			if (!this._isLoading)
			{
				switch (_constraintType)
				{
					case variableType.Double:
						NumberConstraint<double> dConstraint = (NumberConstraint<double>)((object)_constraint);
						// A fresh Interval is built on every call, so an unchecked bound simply
						// leaves HasUpper or HasLower false.
						dConstraint.TemplateRange = new Interval<double>();

						if (this.chkMaximum.Checked)
						{
							dConstraint.TemplateRange.Upper = Convert.ToDouble(this.numMaximum.Value);
							dConstraint.TemplateRange.HasUpper = true;
						}
						else
						{
							dConstraint.TemplateRange.HasUpper = false;
						}
						if (this.chkMinimum.Checked)
						{
							dConstraint.TemplateRange.Lower = Convert.ToDouble(this.numMinimum.Value);
							dConstraint.TemplateRange.HasLower = true;
						}
						else
						{
							dConstraint.TemplateRange.HasLower = false;
						}

						this._constraint = dConstraint;

						// -1 stores no template precision.
						if (!this.chkPrecision.Checked)
						{
							dConstraint.TemplatePrecision = -1;
						}
						else
						{
							dConstraint.TemplatePrecision = Convert.ToInt32(this.numPrecision.Value);
						}

						// A template precision equal to the archetype one adds nothing and is
						// cleared: archetype 2 with spinner 2 stores -1, while spinner 1 stores 1.
						if (dConstraint.ArchetypePrecision > -1)
						{
							if (dConstraint.ArchetypePrecision == dConstraint.TemplatePrecision)
							{
								dConstraint.TemplatePrecision = -1;
							}
						}
						this.numPrecision.Enabled = this.chkPrecision.Checked;
						break;
					case variableType.Int:
						NumberConstraint<int> iConstraint = (NumberConstraint<int>)((object)_constraint);

						// Int constraints store only the range; precision is never written for
						// them.
						iConstraint.TemplateRange = new Interval<int>();
						if (this.chkMaximum.Checked)
						{
							iConstraint.TemplateRange.Upper = Convert.ToInt32(this.numMaximum.Value);
							iConstraint.TemplateRange.HasUpper = true;
						}
						else
						{
							iConstraint.TemplateRange.HasUpper = false;
						}
						if (this.chkMinimum.Checked)
						{
							iConstraint.TemplateRange.Lower = Convert.ToInt32(this.numMinimum.Value);
							iConstraint.TemplateRange.HasLower = true;
						}
						else
						{
							iConstraint.TemplateRange.HasLower = false;
						}
						this._constraint = iConstraint;
						break;
					case variableType.DateTime:
						break;
					default:
						break;
				}

				// Update is called on the constraint after every write-back.
				if (this._constraint != null)
				{
					this._constraint.Update();
				}
			}
		}
		private void chkMaximum_CheckedChanged(object sender, EventArgs e)
		{
			// In both bound handlers, spinner visibility stands in for the checked state of each
			// bound.
			this.numMaximum.Visible = this.chkMaximum.Checked;
			if (this.numMaximum.Visible & this.numMinimum.Visible)
			{
				// With both bounds shown, a maximum below the minimum is pushed just above it,
				// e.g. minimum 5 and maximum 3 become 5 and 6.
				if (this.numMaximum.Value < this.numMinimum.Value)
				{
					this.numMaximum.Value = this.numMinimum.Value + 1;
				}
			}
			else
			{
				// Once either bound is hidden, the minimum is no longer capped by the maximum.
				this.numMinimum.Maximum = Decimal.MaxValue;
			}
			SetConstraint();
		}

		private void chkMinimum_CheckedChanged(object sender, EventArgs e)
		{
			this.numMinimum.Visible = this.chkMinimum.Checked;
			if (this.numMinimum.Visible & this.numMaximum.Visible)
			{
				// Mirror of the maximum handler: minimum 8 with maximum 4 becomes 3 and 4.
				if (this.numMinimum.Value > this.numMaximum.Value)
				{
					this.numMinimum.Value = this.numMaximum.Value - 1;
				}
			}
			else
			{
				// Once either bound is hidden, the maximum is no longer floored by the minimum.
				this.numMaximum.Minimum = Decimal.MinValue;
			}
			SetConstraint();
		}

		private void numMinimum_ValueChanged(object sender, EventArgs e)
		{
			if (this.chkMaximum.Checked)
			{
				// Raising the maximum spinner's floor to the minimum keeps maximum at least
				// minimum. If the maximum was lower, NumericUpDown lifts its Value to the new
				// floor, which fires numMaximum_ValueChanged.
				this.numMaximum.Minimum = this.numMinimum.Value;
			}
			SetConstraint();
		}

		private void numMaximum_ValueChanged(object sender, EventArgs e)
		{
			if (this.chkMinimum.Checked)
			{
				// Caps the minimum spinner at the current maximum, the counterpart of
				// numMinimum_ValueChanged.
				this.numMinimum.Maximum = this.numMaximum.Value;
			}
			SetConstraint();
		}

		private void numPrecision_ValueChanged(object sender, EventArgs e)
		{
			// Precision changes need only the write-back.
			SetConstraint();
		}

		private void chkPrecision_CheckedChanged(object sender, EventArgs e)
		{
			SetConstraint();
		}
	}

	/// <summary>
	/// Bounds of type T, each optional through HasUpper or HasLower.
	/// </summary>
	public class Interval<T> where T : IComparable<T>
	{
		private T _upper, _lower;
		private bool _hasUpper, _hasLower;
		/// <summary>
		/// Both ends count as inside the interval unless these flags are cleared.
		/// </summary>
		private bool _includesUpper = true;
		private bool _includesLower = true;

		public Interval()
		{
		}

		public T Upper
		{
			get { return _upper; }
			set { _upper = value; }
		}

		public T Lower
		{
			get { return _lower; }
			set { _lower = value; }
		}

		public bool HasUpper
		{
			get { return _hasUpper; }
			set { _hasUpper = value; }
		}

		public bool HasLower
		{
			get { return _hasLower; }
			set { _hasLower = value; }
		}

		public bool IncludesUpper
		{
			get { return _includesUpper; }
			set { _includesUpper = value; }
		}

		public bool IncludesLower
		{
			get { return _includesLower; }
			set { _includesLower = value; }
		}

		/// <summary>
		/// Checks the lower bound, then the upper; a bound that is absent or null is not tested.
		/// With lower bound 1, value 1 is in range when inclusive and out when exclusive. An
		/// interval with no bounds accepts every value.
		/// </summary>
		public bool InRange(T aValue)
		{
			if (this._hasLower && (this._lower != null))
			{
				if (this._includesLower)
				{
					if (aValue.CompareTo(this._lower) < 0)
					{
						return false;
					}
				}
				else if (aValue.CompareTo(this._lower) <= 0)
				{
					return false;
				}
			}

			if (this._hasUpper && (this._upper != null))
			{
				if (this._includesUpper)
				{
					if (aValue.CompareTo(this._upper) > 0)
					{
						return false;
					}
				}
				else if (aValue.CompareTo(this._upper) >= 0)
				{
					return false;
				}
			}

			return true;
		}

		public bool Contains(Interval<T> value)
		{
			// True when this Lower is at most the other's Lower and this Upper at least the
			// other's Upper, e.g. 0..10 contains 2..5. A null argument counts as contained.
			if (value != null)
			{
				return (Lower.CompareTo(value.Lower) <= 0) && (Upper.CompareTo(value.Upper) >= 0);
			}

			return true;
		}

		public override string ToString()
		{
			// With both bounds the text is lower..upper, whatever the inclusion flags. A single
			// bound gets >=, >, <= or <, e.g. an inclusive lower bound of 0 gives >=0. No bounds
			// give *..*.
			if (this._hasUpper & this._hasLower)
			{
				return string.Format("{0}..{1}", this._lower.ToString(), this._upper.ToString());
			}
			else if (this._hasLower)
			{
				if (this._includesLower)
				{
					return string.Format(">={0}", this._lower.ToString());
				}
				return string.Format(">{0}", this._lower.ToString());
			}
			else if (this._hasUpper)
			{
				if (this._includesUpper)
				{
					return string.Format("<={0}", this._upper.ToString());
				}
				return string.Format("<{0}", this._upper.ToString());
			}
			return "*..*";
		}

		public string ToXML()
		{
			// Gives the same text as ToString, but with > and < written as the XML entities &gt;
			// and &lt; so it can be placed inside XML text.
			if (this._hasUpper & this._hasLower)
			{
				return string.Format("{0}..{1}", this._lower.ToString(), this._upper.ToString());
			}
			else if (this._hasLower)
			{
				if (this._includesLower)
				{
					return string.Format("&gt;={0}", this._lower.ToString());
				}
				return string.Format("&gt;{0}", this._lower.ToString());
			}
			else if (this._hasUpper)
			{
				if (this._includesUpper)
				{
					return string.Format("&lt;={0}", this._upper.ToString());
				}
				return string.Format("&lt;{0}", this._upper.ToString());
			}
			return "*..*";
		}
	}
}
