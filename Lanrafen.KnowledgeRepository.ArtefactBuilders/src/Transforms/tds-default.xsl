<?xml version="1.0" encoding="utf-8"?>
<!-- Template data schema (TDS): an XML schema of the data an operational template allows. Each structural node becomes
     an element named after it (its occurrences as minOccurs/maxOccurs, its node id as a fixed archetype_node_id), each
     ELEMENT value and other data value an element of the PelteTo data value type. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:xs="http://www.w3.org/2001/XMLSchema"
    xmlns:pt="http://schemas.pelteto.org/v1" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
    xmlns="http://schemas.talrotor.com/templates" exclude-result-prefixes="xsi">
  <xsl:include href="opt-common.xsl"/>
  <xsl:output method="xml" indent="yes" encoding="utf-8"/>

  <xsl:variable name="outputFileExtension">xsd</xsl:variable>
  <xsl:param name="format-xml"/>
  <xsl:param name="character-map-xml-document-path"/>
  <xsl:param name="default-territory-code" select="'GB'"/>

  <xsl:variable name="known-types"> DV_TEXT DV_CODED_TEXT DV_BOOLEAN DV_URI DV_EHR_URI DV_IDENTIFIER DV_INTERVAL DV_ORDINAL DV_DATE DV_DATE_TIME DV_TIME DV_QUANTITY DV_COUNT DV_PROPORTION DV_DURATION </xsl:variable>

  <xsl:template match="/pt:template">
    <xs:schema targetNamespace="http://schemas.talrotor.com/templates" elementFormDefault="qualified">
      <xs:import namespace="http://schemas.pelteto.org/v1"/>
      <xs:annotation>
        <xs:documentation><xsl:value-of select="concat(pt:concept, ' (', pt:uid/pt:value, '), territory ', $default-territory-code)"/></xs:documentation>
      </xs:annotation>
      <xsl:for-each select="pt:definition">
        <xs:element>
          <xsl:attribute name="name"><xsl:call-template name="node-identifier"/></xsl:attribute>
          <xsl:call-template name="node-type"/>
        </xs:element>
      </xsl:for-each>
    </xs:schema>
  </xsl:template>

  <xsl:template name="node-type">
    <xs:complexType>
      <xs:sequence>
        <xs:element name="name" type="pt:DV_TEXT"/>
        <xsl:for-each select="pt:attributes[pt:rm_attribute_name != 'name']">
          <xsl:variable name="value" select="pt:children[starts-with(pt:rm_type_name, 'DV_')][1]"/>
          <xsl:if test="$value">
            <xs:element name="{pt:rm_attribute_name}" minOccurs="0">
              <xsl:attribute name="type">
                <xsl:choose>
                  <xsl:when test="count(pt:children[starts-with(pt:rm_type_name, 'DV_')]) = 1 and contains($known-types, concat(' ', $value/pt:rm_type_name, ' '))">
                    <xsl:value-of select="concat('pt:', $value/pt:rm_type_name)"/>
                  </xsl:when>
                  <xsl:when test="starts-with($value/pt:rm_type_name, 'DV_INTERVAL')">pt:DV_INTERVAL</xsl:when>
                  <xsl:otherwise>pt:DATA_VALUE</xsl:otherwise>
                </xsl:choose>
              </xsl:attribute>
            </xs:element>
          </xsl:if>
          <xsl:for-each select="pt:children[string(pt:node_id) != '' and not(@xsi:type = 'ARCHETYPE_SLOT')]">
            <xs:element minOccurs="{pt:occurrences/pt:lower}">
              <xsl:attribute name="name"><xsl:call-template name="node-identifier"/></xsl:attribute>
              <xsl:attribute name="maxOccurs">
                <xsl:choose>
                  <xsl:when test="pt:occurrences/pt:upper_unbounded = 'true' or not(pt:occurrences/pt:upper)">unbounded</xsl:when>
                  <xsl:otherwise><xsl:value-of select="pt:occurrences/pt:upper"/></xsl:otherwise>
                </xsl:choose>
              </xsl:attribute>
              <xsl:call-template name="node-type"/>
            </xs:element>
          </xsl:for-each>
        </xsl:for-each>
      </xs:sequence>
      <xs:attribute name="archetype_node_id" type="xs:string" use="required">
        <xsl:attribute name="fixed">
          <xsl:choose>
            <xsl:when test="pt:archetype_id"><xsl:value-of select="pt:archetype_id/pt:value"/></xsl:when>
            <xsl:otherwise><xsl:value-of select="pt:node_id"/></xsl:otherwise>
          </xsl:choose>
        </xsl:attribute>
      </xs:attribute>
    </xs:complexType>
  </xsl:template>
</xsl:stylesheet>
