#!/usr/bin/env python3
"""A stand-in for the CRM server's web services, for running and testing DataBinder here.

It is not the CRM server: it answers the metadata web service from metadata.json beside it
and the CRM web service from the seed records in records.json, holding created records in
memory, in SOAP 1.1 document/literal wrapped as the proxies in src/ send it. What it does not
hold or support it answers with a SOAP fault.

    python3 stubs/crm/server.py [--port N]    serves on 127.0.0.1, port 5555 by default
"""
import argparse
import datetime
import functools
import hashlib
import json
import os
import re
import threading
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

HERE = os.path.dirname(os.path.abspath(__file__))
WS = "http://schemas.microsoft.com/crm/2006/WebServices"
XSI = "http://www.w3.org/2001/XMLSchema-instance"
ENVELOPE = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope'
            ' xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"'
            ' xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"'
            ' xmlns:m="http://schemas.microsoft.com/crm/2006/Metadata"'
            '><soap:Body>%s</soap:Body></soap:Envelope>')
FAULT = '<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring><detail /></soap:Fault>'


class Fault(Exception):
    pass


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(element, name):
    for c in element if element is not None else ():
        if local(c.tag) == name:
            return c
    return None


def text(element, name):
    c = child(element, name)
    return (c.text or "") if c is not None else None


def items(element, name):
    c = child(element, name)
    return list(c) if c is not None else []


def xsi_type(element):
    return element.get("{%s}type" % XSI, "").rsplit(":", 1)[-1]


def el(name, value):
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


@functools.lru_cache(maxsize=None)
def load_metadata():
    with open(os.path.join(HERE, "metadata.json"), "rb") as f:
        data = f.read()
    return json.loads(data), hashlib.sha1(data).hexdigest()[:16]


def entity_metadata(entities, name):
    if name not in entities:
        raise Fault("The entity '%s' is not in the metadata" % name)
    return entities[name]


def attribute_metadata(entity, name, attribute):
    for a in entity["Attributes"]:
        if a["Name"] == attribute:
            return a
    raise Fault("The entity '%s' has no attribute '%s'" % (name, attribute))


def attribute_xml(a):
    return el("m:Name", a["Name"]) + el("m:Type", a["Type"])


def entity_xml(name, entity, flags):
    out = el("m:Name", name)
    for key in ("ObjectTypeCode", "DisplayName", "PrimaryField", "PrimaryKey", "OwnershipType"):
        if key in entity:
            out += el("m:" + key, entity[key])
    if {"IncludeAttributes", "All"} & set((flags or "").split()):
        out += "<m:Attributes>%s</m:Attributes>" % "".join(
            "<m:Attribute>%s</m:Attribute>" % attribute_xml(a) for a in entity["Attributes"])
    return out


def metadata_service(op, request):
    entities, timestamp = load_metadata()
    if op == "RetrieveEntityMetadata":
        name = text(request, "entityName")
        result = entity_xml(name, entity_metadata(entities, name), text(request, "flags"))
    elif op == "RetrieveMetadata":
        flags = text(request, "flags")
        result = "<m:Entities>%s</m:Entities>" % "".join(
            "<m:Entity>%s</m:Entity>" % entity_xml(n, e, flags) for n, e in entities.items())
        result += el("m:Timestamp", timestamp)
    elif op == "RetrieveAttributeMetadata":
        name = text(request, "entityName")
        entity = entity_metadata(entities, name)
        result = attribute_xml(attribute_metadata(entity, name, text(request, "attributeName")))
    elif op == "GetTimestamp":
        result = escape(timestamp)
    else:
        raise Fault("The metadata service has no operation '%s'" % op)
    return "<%sResult>%s</%sResult>" % (op, result, op)


# The property kind that carries each stored attribute type; other types are not stored.
KINDS = {"String": "StringProperty", "Memo": "StringProperty", "DateTime": "CrmDateTimeProperty",
         "PrimaryKey": "KeyProperty", "Lookup": "LookupProperty", "Customer": "LookupProperty",
         "Owner": "LookupProperty", "State": "StateProperty", "Picklist": "PicklistProperty",
         "Status": "PicklistProperty"}
# FetchXML's condition operators, as the query's.
FETCH_OPERATORS = {"eq": "Equal", "ne": "NotEqual", "like": "Like", "null": "Null", "not-null": "NotNull"}
RECORDS = {}
LOCK = threading.Lock()


def load_records():
    entities = load_metadata()[0]
    with open(os.path.join(HERE, "records.json")) as f:
        for name, records in json.load(f).items():
            RECORDS[name] = {r[entities[name]["PrimaryKey"]]: r for r in records}


def value_parts(entities, a, value):
    """The text and XML attributes that carry a stored value."""
    attrs = {}
    if KINDS[a["Type"]] == "LookupProperty":
        attrs["type"] = value["type"]
        target = RECORDS.get(value["type"], {}).get(value["id"])
        if target is not None and target.get(entities[value["type"]]["PrimaryField"]) is not None:
            attrs["name"] = target[entities[value["type"]]["PrimaryField"]]
        value = value["id"]
    elif KINDS[a["Type"]] == "PicklistProperty":
        attrs["name"] = a["Options"].get(str(value))
    return str(value), "".join(' %s="%s"' % (k, escape(str(v), {'"': "&quot;"})) for k, v in attrs.items() if v is not None)


def stored_values(entities, name, record, columns):
    """The record's stored attributes among the columns (None: all), each with its text and XML attributes."""
    for a in entities[name]["Attributes"]:
        if a["Type"] in KINDS and record.get(a["Name"]) is not None and (columns is None or a["Name"] in columns):
            yield (a,) + value_parts(entities, a, record[a["Name"]])


def dynamic_entity(tag, entities, name, record, columns):
    properties = "".join('<Property xsi:type="%s" Name="%s"><Value%s>%s</Value></Property>' % (
        KINDS[a["Type"]], a["Name"], attrs, escape(value)) for a, value, attrs in stored_values(entities, name, record, columns))
    return '<%s xsi:type="DynamicEntity" Name="%s"><Properties>%s</Properties></%s>' % (tag, name, properties, tag)


def columns_of(entity, name, column_set):
    if column_set is None or xsi_type(column_set) == "AllColumns":
        return None
    columns = [c.text for c in items(column_set, "Attributes")]
    for c in columns:
        attribute_metadata(entity, name, c)
    return columns


def records_of(name, entity_id=None):
    records = RECORDS.setdefault(name, {})
    if entity_id is not None and entity_id.lower() not in records:
        raise Fault("There is no %s with the id %s" % (name, entity_id))
    return records


def normal(value):
    return str(value["id"] if isinstance(value, dict) else value).lower()


def matches(condition, record):
    attribute, operator, values = condition
    value = record.get(attribute)
    if operator == "Null":
        return value is None
    if operator == "NotNull":
        return value is not None
    if value is None:
        return False
    if operator == "Equal":
        return normal(value) == values[0].lower()
    if operator == "NotEqual":
        return normal(value) != values[0].lower()
    pattern = ".*".join(re.escape(part) for part in values[0].split("%"))
    return re.fullmatch(pattern, normal(value), re.IGNORECASE | re.DOTALL) is not None


def satisfies(query_filter, record):
    """query_filter is (operator, conditions, filters), as parsed from a query or from FetchXML."""
    operator, conditions, filters = query_filter
    results = [matches(c, record) for c in conditions] + [satisfies(f, record) for f in filters]
    return all(results) if operator == "And" else any(results)


def condition(entity, name, attribute, operator, values):
    attribute_metadata(entity, name, attribute)
    if operator not in FETCH_OPERATORS.values():
        raise Fault("The stand-in does not support the condition operator '%s'" % operator)
    if operator not in ("Null", "NotNull") and not values:
        raise Fault("The condition on '%s' has no value" % attribute)
    return attribute, operator, values


def query_filter(entity, name, element):
    if element is None:
        return "And", [], []
    conditions = [condition(entity, name, text(c, "AttributeName"), text(c, "Operator"),
                            [v.text or "" for v in items(c, "Values")])
                  for c in items(element, "Conditions")]
    filters = [query_filter(entity, name, f) for f in items(element, "Filters")]
    return text(element, "FilterOperator") or "And", conditions, filters


def select(entities, name, where, orders):
    records = [r for r in records_of(name).values() if satisfies(where, r)]
    for attribute, descending in reversed(orders):
        attribute_metadata(entity_metadata(entities, name), name, attribute)
        records.sort(key=lambda r: (r.get(attribute) is not None,
                                    r[attribute] if isinstance(r.get(attribute), int) else normal(r.get(attribute) or "")),
                     reverse=descending)
    return records


def retrieve_multiple(entities, query):
    if query is None or xsi_type(query) != "QueryExpression":
        raise Fault("The stand-in answers only a QueryExpression")
    name = text(query, "EntityName")
    entity = entity_metadata(entities, name)
    columns = columns_of(entity, name, child(query, "ColumnSet"))
    orders = [(text(o, "AttributeName"), text(o, "OrderType") == "Descending") for o in items(query, "Orders")]
    records = select(entities, name, query_filter(entity, name, child(query, "Criteria")), orders)
    return "%s<BusinessEntities>%s</BusinessEntities>" % (el("EntityName", name), "".join(
        dynamic_entity("BusinessEntity", entities, name, r, columns) for r in records))


def create(entities, entity):
    if xsi_type(entity) != "DynamicEntity":
        raise Fault("The stand-in stores only a DynamicEntity, not %s" % xsi_type(entity))
    name = entity.get("Name")
    metadata = entity_metadata(entities, name)
    record = {}
    for p in items(entity, "Properties"):
        a, value = attribute_metadata(metadata, name, p.get("Name")), child(p, "Value")
        if a["Type"] == "Virtual":
            continue
        if a["Type"] not in KINDS:
            raise Fault("The stand-in does not store attributes of type %s ('%s')" % (a["Type"], a["Name"]))
        if KINDS[a["Type"]] == "LookupProperty":
            target = value.get("type") or a.get("Target")
            entity_metadata(entities, target)
            record[a["Name"]] = {"type": target, "id": (value.text or "").lower()}
        elif KINDS[a["Type"]] == "PicklistProperty":
            record[a["Name"]] = int(value.text)
        else:
            record[a["Name"]] = value.text
    entity_id = str(uuid.uuid4())
    record[metadata["PrimaryKey"]] = entity_id
    names = [a["Name"] for a in metadata["Attributes"]]
    if "createdon" in names:
        record["createdon"] = datetime.datetime.now(datetime.timezone.utc).replace(microsecond=0).isoformat()
    if "statecode" in names:
        record["statecode"] = "Active"
    records_of(name)[entity_id] = record
    return entity_id


def fetch(entities, fetch_xml):
    try:
        entity_element = child(ET.fromstring(fetch_xml), "entity")
    except ET.ParseError:
        raise Fault("The fetchXml is not well-formed")
    if entity_element is None:
        raise Fault("The fetchXml has no entity")
    name = entity_element.get("name")
    entity = entity_metadata(entities, name)
    columns, where, orders = [], ("And", [], []), []

    def fetch_filter(element):
        conditions, filters = [], []
        for c in element:
            if c.tag == "condition":
                operator = FETCH_OPERATORS.get(c.get("operator"), c.get("operator"))
                values = [c.get("value")] if c.get("value") is not None else []
                conditions.append(condition(entity, name, c.get("attribute"), operator, values))
            elif c.tag == "filter":
                filters.append(fetch_filter(c))
            else:
                raise Fault("The stand-in does not support the fetch element '%s'" % c.tag)
        return ("Or" if element.get("type") == "or" else "And"), conditions, filters

    for c in entity_element:
        if c.tag == "attribute":
            columns.append(attribute_metadata(entity, name, c.get("name"))["Name"])
        elif c.tag == "all-attributes":
            columns = None
        elif c.tag == "filter":
            where = fetch_filter(c)
        elif c.tag == "order":
            orders.append((c.get("attribute"), c.get("descending") == "true"))
        else:
            raise Fault("The stand-in does not support the fetch element '%s'" % c.tag)
    results = "".join("<result>%s</result>" % "".join(
        "<%s%s>%s</%s>" % (a["Name"], attrs, escape(value), a["Name"]) for a, value, attrs in stored_values(entities, name, r, columns))
        for r in select(entities, name, where, orders))
    return '<resultset morerecords="0">%s</resultset>' % results


def crm_service(op, request):
    entities = load_metadata()[0]
    if op == "Create":
        return el("CreateResult", create(entities, child(request, "entity")))
    if op == "Retrieve":
        name, entity_id = text(request, "entityName"), text(request, "id")
        record = records_of(name, entity_id)[entity_id.lower()]
        columns = columns_of(entity_metadata(entities, name), name, child(request, "columnSet"))
        return dynamic_entity("RetrieveResult", entities, name, record, columns)
    if op == "RetrieveMultiple":
        return "<RetrieveMultipleResult>%s</RetrieveMultipleResult>" % retrieve_multiple(entities, child(request, "query"))
    if op == "Delete":
        name, entity_id = text(request, "entityName"), text(request, "id")
        del records_of(name, entity_id)[entity_id.lower()]
        return ""
    if op == "Execute":
        execute = child(request, "Request")
        if execute is None or xsi_type(execute) != "RetrieveMultipleRequest":
            raise Fault("The stand-in does not perform %s" % (xsi_type(execute) if execute is not None else "an empty request"))
        return ('<Response xsi:type="RetrieveMultipleResponse"><BusinessEntityCollection>%s</BusinessEntityCollection></Response>'
                % retrieve_multiple(entities, child(execute, "Query")))
    if op == "Fetch":
        return el("FetchResult", fetch(entities, text(request, "fetchXml")))
    raise Fault("The CRM service has no operation '%s'" % op)


SERVICES = {
    "/mscrmservices/2006/metadataservice.asmx": metadata_service,
    "/mscrmservices/2006/crmservice.asmx": crm_service,
}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        service = SERVICES.get(self.path.split("?")[0].lower())
        try:
            if service is None:
                raise Fault("There is no web service at %s" % self.path)
            try:
                request = list(child(ET.fromstring(body), "Body"))[0]
            except (ET.ParseError, TypeError, IndexError):
                raise Fault("The request is not a SOAP envelope")
            op = local(request.tag)
            with LOCK:
                result = service(op, request)
            status, payload = 200, '<%sResponse xmlns="%s">%s</%sResponse>' % (op, WS, result, op)
        except Fault as e:
            status, payload = 500, FAULT % escape(str(e))
        except (ValueError, KeyError, AttributeError) as e:
            status, payload = 500, FAULT % escape("The request could not be read: %r" % e)
        data = (ENVELOPE % payload).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the CRM server's web services")
    parser.add_argument("--port", type=int, default=5555)
    port = parser.parse_args().port
    load_records()
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("CRM server stand-in on http://localhost:%d/mscrmservices/2006/" % port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
