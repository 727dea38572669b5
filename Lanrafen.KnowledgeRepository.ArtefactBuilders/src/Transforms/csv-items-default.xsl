<?xml version="1.0" encoding="utf-8"?>
<!-- CSV of the items of an operational template: a line for each structural node with its depth, name, archetype
     path, RM type, data type (ELEMENT), occurrences and archetype. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">
  <xsl:include href="opt-common.xsl"/>
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">csv</xsl:variable>
  <xsl:param name="display-date"/>
  <xsl:param name="owner"/>
  <xsl:param name="copyright-text"/>
  <xsl:param name="unit-property-data-path"/>
  <xsl:param name="terminology-path"/>

  <xsl:template match="/pt:template">
    <xsl:text>Depth,Name,Path,Type,Data type,Occurrences,Archetype&#10;</xsl:text>
    <xsl:apply-templates select="pt:definition"/>
  </xsl:template>

  <xsl:template match="pt:definition | pt:children">
    <xsl:param name="depth" select="0"/>
    <xsl:variable name="name"><xsl:call-template name="node-text"/></xsl:variable>
    <xsl:value-of select="concat($depth, ',&quot;', translate($name, '&quot;', &quot;'&quot;), '&quot;,')"/>
    <xsl:call-template name="node-path"/>
    <xsl:value-of select="concat(',', pt:rm_type_name, ',')"/>
    <xsl:if test="pt:rm_type_name = 'ELEMENT'"><xsl:call-template name="value-type"/></xsl:if>
    <xsl:text>,</xsl:text>
    <xsl:call-template name="occurrences"/>
    <xsl:value-of select="concat(',', ancestor-or-self::*[pt:archetype_id][1]/pt:archetype_id/pt:value, '&#10;')"/>
    <xsl:apply-templates select="pt:attributes[pt:rm_attribute_name != 'name']/pt:children[string(pt:node_id) != '' and not(@xsi:type = 'ARCHETYPE_SLOT')]">
      <xsl:with-param name="depth" select="$depth + 1"/>
    </xsl:apply-templates>
  </xsl:template>
</xsl:stylesheet>
