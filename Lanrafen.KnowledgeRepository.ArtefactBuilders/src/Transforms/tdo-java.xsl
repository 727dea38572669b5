<?xml version="1.0" encoding="utf-8"?>
<!-- Template data objects (TDO) in Java: a class for each structural node, nested as in the template, with a field for
     each structural child (a list when it repeats) and, on an ELEMENT, its value. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:pt="http://schemas.pelteto.org/v1"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">
  <xsl:include href="opt-common.xsl"/>
  <xsl:include href="common-tdo.xsl"/>
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">java</xsl:variable>
  <xsl:variable name="targetLanguage">Java</xsl:variable>
  <xsl:param name="ComponentNamespace" select="'templatedataobjects'"/>
  <xsl:param name="ClassName" select="'TemplateDataObjects'"/>
  <xsl:param name="keywords-xml-document-path"/>

  <xsl:variable name="list-open">java.util.List&lt;</xsl:variable>
  <xsl:variable name="class-open">public static class </xsl:variable>
  <xsl:variable name="field-open">public </xsl:variable>

  <xsl:template match="/pt:template">
    <xsl:value-of select="concat('// Template data objects of ', pt:concept, '&#10;package ', $ComponentNamespace, ';&#10;&#10;public final class ', $ClassName, '&#10;{&#10;')"/>
    <xsl:apply-templates select="pt:definition"/>
    <xsl:text>}&#10;</xsl:text>
  </xsl:template>

  <xsl:template name="value-field-type">
    <xsl:param name="type"/>
    <xsl:choose>
      <xsl:when test="$type = 'DV_COUNT'">Long</xsl:when>
      <xsl:when test="$type = 'DV_QUANTITY' or $type = 'DV_PROPORTION'">Double</xsl:when>
      <xsl:when test="$type = 'DV_BOOLEAN'">Boolean</xsl:when>
      <xsl:when test="$type = 'DV_ORDINAL'">Integer</xsl:when>
      <xsl:otherwise>String</xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
