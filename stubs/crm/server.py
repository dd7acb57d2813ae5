#!/usr/bin/env python3
"""A stand-in for the CRM server's web services, for running and testing DataBinder here.

It is not the CRM server: it answers the metadata web service from metadata.json beside it,
in SOAP 1.1 document/literal wrapped as the proxies in src/ send it, and answers what it
does not hold or support with a SOAP fault.

    python3 stubs/crm/server.py [--port N]    serves on 127.0.0.1, port 5555 by default
"""
import argparse
import hashlib
import json
import os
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
    return c.text or "" if c is not None else None


def el(name, value):
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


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


SERVICES = {
    "/mscrmservices/2006/metadataservice.asmx": metadata_service,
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
            status, payload = 200, '<%sResponse xmlns="%s">%s</%sResponse>' % (op, WS, service(op, request), op)
        except Fault as e:
            status, payload = 500, FAULT % escape(str(e))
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
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("CRM server stand-in on http://localhost:%d/mscrmservices/2006/" % port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
