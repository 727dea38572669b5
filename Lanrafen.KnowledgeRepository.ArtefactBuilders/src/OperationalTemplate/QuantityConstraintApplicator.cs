/*
 * Builds per-unit quantity items from a quantity constraint element and merges them into the
 * C_QUANTITY_ITEM list under a DV_QUANTITY value. A first pass collects excluded units, included
 * units and unitMagnitude entries keyed by unit. The merge then removes existing units when any
 * exclusions exist, or adds new units when only inclusions exist. In every case it replaces
 * existing items whose unit matches a collected one.
 */
using PelteTo.V1.Its.Xml.AM;
using System.Xml;
using System.Collections.Generic;
using System;
using System.Globalization;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public class QuantityConstraintApplicator : TsConstraintApplicator
	{
		#region ApplyDataValueConstraint method

		public override void ApplyDataValueConstraint(XmlNode tsConstraintNode, C_COMPLEX_OBJECT archetypeComplexObj)
		{
			List<string> excludedUnits = new List<string>();
			List<string> includedUnits = new List<string>();
			// Keyed by unit, so several unitMagnitude elements for one unit share a single item.
			Dictionary<string, C_QUANTITY_ITEM> quantityUnitList = new Dictionary<string, C_QUANTITY_ITEM>();

			foreach (XmlNode childNode in tsConstraintNode.ChildNodes)
			{
				if (childNode.Name == "excludedUnits")
				{
					excludedUnits.Add(childNode.InnerText);
					continue;
				}
				else if (childNode.Name == "includedUnits")
				{
					includedUnits.Add(childNode.InnerText);
					continue;
				}
				else if (childNode.Name == "unitMagnitude")
				{
					string unit = null;
					// Each unitMagnitude starts fully unbounded; only bounds given with parsable
					// text narrow it.
					IntervalOfReal magnitude = new IntervalOfReal();
					magnitude.lower_unbounded = true;
					magnitude.upper_unbounded = true;
					magnitude.lowerSpecified = false;
					magnitude.upperSpecified = false;
					IntervalOfInteger precision = null;


					foreach (XmlNode subNode in childNode.ChildNodes)
					{
						bool convertSuccessful = true;
						string expectedType = string.Empty;

						// Empty sub-elements are skipped entirely, so an empty unit element leads
						// to the missing-unit exception below.
						if (!string.IsNullOrEmpty(subNode.InnerText))
						{
							if (subNode.Name == "unit")
							{
								unit = subNode.InnerText;
							}
							else if (subNode.Name == "maxMagnitude")
							{
								float maxMagnitude = 0.00f;
								// Invariant culture with thousands separators: "1,500.5" gives
								// 1500.5. Unparsable text throws after this branch with the
								// expected type REAL.
								if (Single.TryParse(subNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture.NumberFormat, out maxMagnitude))
								{
									magnitude.upper = maxMagnitude;
									magnitude.upperSpecified = true;
									magnitude.upper_unbounded = false;
								}
								else
								{
									convertSuccessful = false;
									expectedType = "REAL";
								}
							}
							else if (subNode.Name == "minMagnitude")
							{
								float minMagnitude = 0.00f;
								if (Single.TryParse(subNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture.NumberFormat, out minMagnitude))
								{
									magnitude.lower = minMagnitude;
									magnitude.lowerSpecified = true;
									magnitude.lower_unbounded = false;
								}
								else
								{
									convertSuccessful = false;
									expectedType = "REAL";
								}
							}
							else if (subNode.Name == "includesMaximum")
							{
								magnitude.upper_includedSpecified = true;
								magnitude.upper_included = subNode.InnerText.ToLower() == "true";
							}
							else if (subNode.Name == "includesMinimum")
							{
								magnitude.lower_includedSpecified = true;
								magnitude.lower_included = subNode.InnerText.ToLower() == "true";
							}
							else if (subNode.Name == "precision")
							{
								// A single integer fixes precision to an exact interval: "2" gives
								// lower and upper 2.
								precision = new IntervalOfInteger();
								precision.lowerSpecified = true;
								precision.upperSpecified = true;
								int precisionValue = 0;
								if (int.TryParse(subNode.InnerText, out precisionValue))
								{
									precision.lower = precisionValue;
									precision.upper = precisionValue;
								}
								else
								{
									convertSuccessful = false;
									expectedType = "INTEGER";
								}
							}
						}

						if (!convertSuccessful)
						{
							throw new Exception(String.Format("Could not convert '{0}' into type {1}.", subNode.InnerText, expectedType));
						}
					}

					if (string.IsNullOrEmpty(unit))
					{
						throw new Exception("Unit must be specified on 'unitMagnitude' of quantity constraint.");
					}

					C_QUANTITY_ITEM quantityConstraint = null;
					if (quantityUnitList.ContainsKey(unit))
					{
						quantityConstraint = quantityUnitList[unit];
					}
					else
					{
						quantityConstraint = new C_QUANTITY_ITEM();
						quantityConstraint.units = unit;
						quantityUnitList.Add(unit, quantityConstraint);
					}

					// A later unitMagnitude for the same unit replaces the magnitude outright but
					// keeps the earlier precision unless it gives its own.
					quantityConstraint.magnitude = magnitude;
					if (precision != null)
					{
						quantityConstraint.precision = precision;
					}
				}
			}

			List<C_QUANTITY_ITEM> quantityItems = new List<C_QUANTITY_ITEM>();
			foreach (string key in quantityUnitList.Keys)
			{
				if (!excludedUnits.Contains(key))
				{
					quantityItems.Add(quantityUnitList[key]);
				}
			}

			// Included units without a unitMagnitude get a bare item with only units set; included
			// units that have one were already collected above.
			foreach (string unit in includedUnits)
			{
				if (!quantityUnitList.ContainsKey(unit))
				{
					C_QUANTITY_ITEM quantity = new C_QUANTITY_ITEM();
					quantity.units = unit;
					quantityItems.Add(quantity);
				}
			}

			// Nothing is created on the template unless the element named at least one unit.
			if (quantityItems.Count > 0 || excludedUnits.Count > 0 || includedUnits.Count > 0)
			{
				C_DV_QUANTITY quantity = OperationalTemplateUtilities.EnsureChild<C_DV_QUANTITY>(archetypeComplexObj, "value", "DV_QUANTITY", false);
				List<C_QUANTITY_ITEM> itemList = quantity.list == null ? new List<C_QUANTITY_ITEM>() : new List<C_QUANTITY_ITEM>(quantity.list);
				// Each excluded unit removes only the first list item with that unit, and the
				// break ends the enumeration right after the list is modified.
				if (excludedUnits.Count > 0)
				{
					foreach (string excludeUnit in excludedUnits)
					{
						foreach (C_QUANTITY_ITEM item in itemList)
						{
							if (item.units == excludeUnit)
							{
								itemList.Remove(item);
								break;
							}
						}
					}
				}
				else if (includedUnits.Count > 0)
				{
					// Units the list has already are replaced below, not added a second time.
					itemList.AddRange(quantityItems.FindAll(q => !itemList.Exists(existing => existing.units == q.units)));
				}
				// Every list item whose unit matches a collected item is swapped for it and
				// inherits the old precision when the new item has none. An existing kg item with
				// precision 0..0 and a new kg magnitude of 0..500 without precision become one
				// item with range 0..500 and precision 0..0. Without includes or excludes, only
				// this replacement runs, so units not already listed are not added.
				for (int i = 0; i < itemList.Count; i++)
				{
					foreach (C_QUANTITY_ITEM quantityItemItem in quantityItems)
					{
						if (quantityItemItem.units == itemList[i].units)
						{
							if (quantityItemItem.precision == null && itemList[i].precision != null)
							{
								quantityItemItem.precision = itemList[i].precision;
							}
							itemList[i] = quantityItemItem;
							break;
						}
					}
				}

				quantity.list = itemList.ToArray();
			}
		}
		#endregion
	}
} 
