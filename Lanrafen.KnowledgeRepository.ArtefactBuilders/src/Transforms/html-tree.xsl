<?xml version="1.0" encoding="utf-8"?>
<!-- Hierarchical HTML view of an operational template: nested lists of its structural nodes with type and occurrences,
     and for each ELEMENT its data type. Written as XHTML. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns="http://www.w3.org/1999/xhtml" exclude-result-prefixes="pt xsi">
  <xsl:include href="opt-common.xsl"/>
  <xsl:include href="html-common.xsl"/>
  <xsl:output method="xml" indent="yes" omit-xml-declaration="yes" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">html</xsl:variable>

  <xsl:template name="page-body">
    <ul class="tree"><xsl:apply-templates select="pt:definition"/></ul>
  </xsl:template>

  <xsl:template match="pt:definition | pt:children">
    <li>
      <b><xsl:call-template name="node-text"/></b>
      <xsl:value-of select="concat(' ', pt:rm_type_name, ' ')"/>
      <xsl:if test="pt:rm_type_name = 'ELEMENT'"><xsl:call-template name="value-type"/><xsl:text> </xsl:text></xsl:if>
      <xsl:text>[</xsl:text><xsl:call-template name="occurrences"/><xsl:text>]</xsl:text>
      <xsl:variable name="children" select="pt:attributes[pt:rm_attribute_name != 'name']/pt:children[string(pt:node_id) != '' and not(@xsi:type = 'ARCHETYPE_SLOT')]"/>
      <xsl:if test="$children"><ul><xsl:apply-templates select="$children"/></ul></xsl:if>
    </li>
  </xsl:template>
</xsl:stylesheet>
